// The cursor class of the request form page (landador.mitramitesolicitudform), which no part holds:
// its 30 statements written from the buffers its initialize binds to each cursor and from the
// parameters its pieces pass (the form, its fields and its selection fields, each level's select
// with and without lock, load, key check, insert, update, delete and scan; the form's record
// navigation; the request's existence; the billing data offered for a selection field of the
// request's procedure version). The form is the table that the program's other readers name
// [MiTramiteSolicitudForm] (parts 068, 150).
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Holds the SQL text and parameter layouts for thirty statements and moves values between
   /// caller buffers and the database. The statements cover the form table, its field and
   /// selection-field child tables, the parent request table and the billing-data catalogue. A
   /// statement is addressed everywhere by one number: its index in def, its place in the array
   /// getCursors returns, and its case label in getResults and setParameters. All of these must
   /// refer to the same statement, so inserting or reordering one definition shifts every later
   /// number.
   /// </summary>
   public class mitramitesolicitudform__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on each call, all built over the one shared def
      /// array. Definitions are created first because the array below indexes def directly.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built; while def is still null, indexing it throws a
         // NullReferenceException.
         cursorDefinitions();
         // Selects are wrapped as ForEachCursor and the nine INSERT, UPDATE and DELETE statements
         // as UpdateCursor, at positions 12–14, 18–20 and 24–26. Each position wraps the CursorDef
         // at the same index of def, so cursor 28 here is the definition named T002730.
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
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
       };
      }

      /// <summary>
      /// Static, so every instance shares it. cursorDefinitions fills it once, and after that it is
      /// only read.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with one CursorDef per statement, pairing each SQL text with the parameter
      /// declaration array its placeholders bind to.
      /// </summary>
      private void cursorDefinitions( )
      {
         // This test makes every later call reuse the array built on the first call instead of
         // rebuilding all thirty definitions.
         if ( def == null )
         {
            // Each parameter is declared as name, SQL type, length and decimals, in the same order
            // setParameters binds positions. This set is a field row's four-part key (source key,
            // request, form, field number), used by the locking read of a field.
            Object[] prmT00272;
            prmT00272 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudCamposId",SqlDbType.Int,6,0}
            };
            // Same four-part field key, for the field read that takes no update lock.
            Object[] prmT00273;
            prmT00273 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudCamposId",SqlDbType.Int,6,0}
            };
            // Four-part key of a selection-field row. The last part is the selection field's own
            // number instead of the field number.
            Object[] prmT00274;
            prmT00274 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudCamposSeleccionId",SqlDbType.Int,6,0}
            };
            // Selection-field key for the read without a lock.
            Object[] prmT00275;
            prmT00275 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudCamposSeleccionId",SqlDbType.Int,6,0}
            };
            // Three-part key of a form row (source key, request, form), used by the locking form
            // read.
            Object[] prmT00276;
            prmT00276 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0}
            };
            // Form key for the unlocked form read.
            Object[] prmT00277;
            prmT00277 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0}
            };
            // Two-part key of the parent request. The statement selects only the key column, so
            // the result shows no more than whether the request row exists.
            Object[] prmT00278;
            prmT00278 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            };
            // Form key for the ordered single-form read.
            Object[] prmT00279;
            prmT00279 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0}
            };
            // Request key for a second request-existence check that is bound as a cursor of its
            // own.
            Object[] prmT002710;
            prmT002710 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            };
            // Form key for the check that a form with this key exists; that statement returns the
            // three key columns and nothing else.
            Object[] prmT002711;
            prmT002711 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0}
            };
            // Current form key for moving to the next form. The SQL names each parameter more than
            // once, but each is declared a single time here.
            Object[] prmT002712;
            prmT002712 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0}
            };
            // Current form key for moving to the previous form, used with the same repeated-name
            // pattern as the move forward.
            Object[] prmT002713;
            prmT002713 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0}
            };
            // Insert parameters follow the INSERT column list exactly: form id first, then the 22
            // data columns, with the source key and request id last. The declared order, the
            // column list and the positions in setParameters case 12 must change together.
            Object[] prmT002714;
            prmT002714 = new Object[] {
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormSolicitanteNombre",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@MiTramiteSolicitudFormSolicitanteApellido1",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@MiTramiteSolicitudFormSolicitanteApellido2",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@MiTramiteSolicitudFormSolicitanteCURP",SqlDbType.NVarChar,18,0} ,
            new Object[] {"@MiTramiteSolicitudFormSolicitanteRFC",SqlDbType.NVarChar,13,0} ,
            new Object[] {"@MiTramiteSolicitudFormSolicitanteTelefono",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@MiTramiteSolicitudFormSolicitanteEmail",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@MiTramiteSolicitudFormPropietarioNombre",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@MiTramiteSolicitudFormPropietarioApellido1",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@MiTramiteSolicitudFormPropietarioApellido2",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@MiTramiteSolicitudFormPropietarioCURP",SqlDbType.NVarChar,18,0} ,
            new Object[] {"@MiTramiteSolicitudFormPropietarioRFC",SqlDbType.NVarChar,13,0} ,
            new Object[] {"@MiTramiteSolicitudFormPropietarioTelefono",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@MiTramiteSolicitudFormPropietarioEmail",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@MiTramiteSolicitudFormDomicilioCalle",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@MiTramiteSolicitudFormDomicilioNumInt",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@MiTramiteSolicitudFormDomicilioNumExt",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@MiTramiteSolicitudFormDomicilioColonia",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@MiTramiteSolicitudFormDomicilioMunicipio",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@MiTramiteSolicitudFormDomicilioCodigoPostal",SqlDbType.Int,6,0} ,
            new Object[] {"@MiTramiteSolicitudFormUbicacion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@MiTramiteSolicitudFormPeticionEscritoLibre",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            };
            // Update parameters list the 22 data columns in SET order, then the three key parts
            // for the WHERE clause. Unlike the insert, the form id moves from first place to last.
            Object[] prmT002715;
            prmT002715 = new Object[] {
            new Object[] {"@MiTramiteSolicitudFormSolicitanteNombre",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@MiTramiteSolicitudFormSolicitanteApellido1",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@MiTramiteSolicitudFormSolicitanteApellido2",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@MiTramiteSolicitudFormSolicitanteCURP",SqlDbType.NVarChar,18,0} ,
            new Object[] {"@MiTramiteSolicitudFormSolicitanteRFC",SqlDbType.NVarChar,13,0} ,
            new Object[] {"@MiTramiteSolicitudFormSolicitanteTelefono",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@MiTramiteSolicitudFormSolicitanteEmail",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@MiTramiteSolicitudFormPropietarioNombre",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@MiTramiteSolicitudFormPropietarioApellido1",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@MiTramiteSolicitudFormPropietarioApellido2",SqlDbType.NVarChar,60,0} ,
            new Object[] {"@MiTramiteSolicitudFormPropietarioCURP",SqlDbType.NVarChar,18,0} ,
            new Object[] {"@MiTramiteSolicitudFormPropietarioRFC",SqlDbType.NVarChar,13,0} ,
            new Object[] {"@MiTramiteSolicitudFormPropietarioTelefono",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@MiTramiteSolicitudFormPropietarioEmail",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@MiTramiteSolicitudFormDomicilioCalle",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@MiTramiteSolicitudFormDomicilioNumInt",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@MiTramiteSolicitudFormDomicilioNumExt",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@MiTramiteSolicitudFormDomicilioColonia",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@MiTramiteSolicitudFormDomicilioMunicipio",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@MiTramiteSolicitudFormDomicilioCodigoPostal",SqlDbType.Int,6,0} ,
            new Object[] {"@MiTramiteSolicitudFormUbicacion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@MiTramiteSolicitudFormPeticionEscritoLibre",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0}
            };
            // Form key for deleting one form row.
            Object[] prmT002716;
            prmT002716 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0}
            };
            // Empty because the full form scan it pairs with has no WHERE clause; this is also why
            // setParameters has no case for cursor 15.
            Object[] prmT002717;
            prmT002717 = new Object[] {
            
            };
            // Selection-field key for the ordered load of one selection field.
            Object[] prmT002718;
            prmT002718 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudCamposSeleccionId",SqlDbType.Int,6,0}
            };
            // Selection-field key for the existence check of one selection field.
            Object[] prmT002719;
            prmT002719 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudCamposSeleccionId",SqlDbType.Int,6,0}
            };
            // Insert order for a selection field: request, form and selection ids, then the five
            // data columns, with the source key last, matching the INSERT column list.
            Object[] prmT002720;
            prmT002720 = new Object[] {
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudCamposSeleccionId",SqlDbType.Int,6,0} ,
            new Object[] {"@MiTramiteSolicitudCamposSeleccionEtiqueta",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@MiTramiteSolicitudCamposSeleccionDatoId",SqlDbType.Int,6,0} ,
            new Object[] {"@MiTramiteSolicitudCamposSeleccionTipoUsuario",SqlDbType.NChar,2,0} ,
            new Object[] {"@MiTramiteSolicitudCamposSeleccionTipoDato",SqlDbType.NChar,2,0} ,
            new Object[] {"@MiTramiteSolicitudCamposSeleccionIsOblgatorio",SqlDbType.Bit,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            };
            // Update order for a selection field: the five data columns first, then the four key
            // parts the WHERE clause compares.
            Object[] prmT002721;
            prmT002721 = new Object[] {
            new Object[] {"@MiTramiteSolicitudCamposSeleccionEtiqueta",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@MiTramiteSolicitudCamposSeleccionDatoId",SqlDbType.Int,6,0} ,
            new Object[] {"@MiTramiteSolicitudCamposSeleccionTipoUsuario",SqlDbType.NChar,2,0} ,
            new Object[] {"@MiTramiteSolicitudCamposSeleccionTipoDato",SqlDbType.NChar,2,0} ,
            new Object[] {"@MiTramiteSolicitudCamposSeleccionIsOblgatorio",SqlDbType.Bit,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudCamposSeleccionId",SqlDbType.Int,6,0}
            };
            // Selection-field key for deleting one selection field.
            Object[] prmT002722;
            prmT002722 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudCamposSeleccionId",SqlDbType.Int,6,0}
            };
            // Form key alone, so the scan it serves returns every selection field belonging to one
            // form.
            Object[] prmT002723;
            prmT002723 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0}
            };
            // Field key for the ordered load of one field.
            Object[] prmT002724;
            prmT002724 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudCamposId",SqlDbType.Int,6,0}
            };
            // Field key for the existence check of one field.
            Object[] prmT002725;
            prmT002725 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudCamposId",SqlDbType.Int,6,0}
            };
            // Insert order for a field: request, form and field ids, then seven data columns, with
            // the source key last.
            Object[] prmT002726;
            prmT002726 = new Object[] {
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudCamposId",SqlDbType.Int,6,0} ,
            new Object[] {"@MiTramiteSolicitudCamposEtiqueta",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@MiTramiteSolicitudCamposDescripcion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@MiTramiteSolicitudCamposTipoDato",SqlDbType.NChar,2,0} ,
            new Object[] {"@MiTramiteSolicitudCamposEjemplo",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@MiTramiteSolicitudCamposTipoUsuario",SqlDbType.NChar,2,0} ,
            new Object[] {"@MiTramiteSolicitudCamposNumeroCaracteres",SqlDbType.Int,6,0} ,
            new Object[] {"@MiTramiteSolicitudCamposIsObligatorio",SqlDbType.Bit,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
            };
            // Update order for a field: the seven data columns followed by the four key parts.
            Object[] prmT002727;
            prmT002727 = new Object[] {
            new Object[] {"@MiTramiteSolicitudCamposEtiqueta",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@MiTramiteSolicitudCamposDescripcion",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@MiTramiteSolicitudCamposTipoDato",SqlDbType.NChar,2,0} ,
            new Object[] {"@MiTramiteSolicitudCamposEjemplo",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@MiTramiteSolicitudCamposTipoUsuario",SqlDbType.NChar,2,0} ,
            new Object[] {"@MiTramiteSolicitudCamposNumeroCaracteres",SqlDbType.Int,6,0} ,
            new Object[] {"@MiTramiteSolicitudCamposIsObligatorio",SqlDbType.Bit,4,0} ,
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudCamposId",SqlDbType.Int,6,0}
            };
            // Field key for deleting one field.
            Object[] prmT002728;
            prmT002728 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudCamposId",SqlDbType.Int,6,0}
            };
            // Form key alone, for the scan over every field of one form.
            Object[] prmT002729;
            prmT002729 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@MiTramiteSolicitudFormId",SqlDbType.Decimal,16,0}
            };
            // Filters for the billing-data lookup: source key, the three identifiers of the
            // procedure, its variant and its version, and a selection-field number. That number is
            // compared with the catalogue's CamposTramiteId column, and rows come back sorted by
            // CatTramiteDatosCobroDato.
            Object[] prmT002730;
            prmT002730 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV51CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV50CatTramitesDUVarianteId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV49CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MiTramiteSolicitudCamposSeleccionId",SqlDbType.Int,6,0}
            };
            // Request key for a third request-existence check, bound as its own cursor.
            Object[] prmT002731;
            prmT002731 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
            };
            // Entries are in cursor order, and each name's suffix is the index plus two. T00272,
            // T00274 and T00276 (cursors 0, 2 and 4) read with WITH (UPDLOCK). In SQL Server that
            // takes update locks kept to the end of the transaction, so no other session can lock
            // or change the row before this one writes it. Cursors 1, 3 and 5 read the same
            // columns without the hint. Selects use the longer CursorDef constructor with caching
            // OFF; the nine writes use the short form with only a name, the SQL, an error mask and
            // parameters.
            def= new CursorDef[] {
               new CursorDef("T00272", "SELECT [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposId], [MiTramiteSolicitudCamposEtiqueta], [MiTramiteSolicitudCamposDescripcion], [MiTramiteSolicitudCamposTipoDato], [MiTramiteSolicitudCamposEjemplo], [MiTramiteSolicitudCamposTipoUsuario], [MiTramiteSolicitudCamposNumeroCaracteres], [MiTramiteSolicitudCamposIsObligatorio], [CveFteMT] FROM [KUMITRAMITESOLICITUDCAMPOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId AND [MiTramiteSolicitudCamposId] = @MiTramiteSolicitudCamposId",true, GxErrorMask.GX_NOMASK, false, this,prmT00272,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00273", "SELECT [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposId], [MiTramiteSolicitudCamposEtiqueta], [MiTramiteSolicitudCamposDescripcion], [MiTramiteSolicitudCamposTipoDato], [MiTramiteSolicitudCamposEjemplo], [MiTramiteSolicitudCamposTipoUsuario], [MiTramiteSolicitudCamposNumeroCaracteres], [MiTramiteSolicitudCamposIsObligatorio], [CveFteMT] FROM [KUMITRAMITESOLICITUDCAMPOS] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId AND [MiTramiteSolicitudCamposId] = @MiTramiteSolicitudCamposId",true, GxErrorMask.GX_NOMASK, false, this,prmT00273,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00274", "SELECT [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposSeleccionId], [MiTramiteSolicitudCamposSeleccionEtiqueta], [MiTramiteSolicitudCamposSeleccionDatoId], [MiTramiteSolicitudCamposSeleccionTipoUsuario], [MiTramiteSolicitudCamposSeleccionTipoDato], [MiTramiteSolicitudCamposSeleccionIsOblgatorio], [CveFteMT] FROM [KUMITRAMITESOLICITUDCAMPOSSELECCION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId AND [MiTramiteSolicitudCamposSeleccionId] = @MiTramiteSolicitudCamposSeleccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00274,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00275", "SELECT [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposSeleccionId], [MiTramiteSolicitudCamposSeleccionEtiqueta], [MiTramiteSolicitudCamposSeleccionDatoId], [MiTramiteSolicitudCamposSeleccionTipoUsuario], [MiTramiteSolicitudCamposSeleccionTipoDato], [MiTramiteSolicitudCamposSeleccionIsOblgatorio], [CveFteMT] FROM [KUMITRAMITESOLICITUDCAMPOSSELECCION] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId AND [MiTramiteSolicitudCamposSeleccionId] = @MiTramiteSolicitudCamposSeleccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT00275,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00276", "SELECT [MiTramiteSolicitudFormId], [MiTramiteSolicitudFormSolicitanteNombre], [MiTramiteSolicitudFormSolicitanteApellido1], [MiTramiteSolicitudFormSolicitanteApellido2], [MiTramiteSolicitudFormSolicitanteCURP], [MiTramiteSolicitudFormSolicitanteRFC], [MiTramiteSolicitudFormSolicitanteTelefono], [MiTramiteSolicitudFormSolicitanteEmail], [MiTramiteSolicitudFormPropietarioNombre], [MiTramiteSolicitudFormPropietarioApellido1], [MiTramiteSolicitudFormPropietarioApellido2], [MiTramiteSolicitudFormPropietarioCURP], [MiTramiteSolicitudFormPropietarioRFC], [MiTramiteSolicitudFormPropietarioTelefono], [MiTramiteSolicitudFormPropietarioEmail], [MiTramiteSolicitudFormDomicilioCalle], [MiTramiteSolicitudFormDomicilioNumInt], [MiTramiteSolicitudFormDomicilioNumExt], [MiTramiteSolicitudFormDomicilioColonia], [MiTramiteSolicitudFormDomicilioMunicipio], [MiTramiteSolicitudFormDomicilioCodigoPostal], [MiTramiteSolicitudFormUbicacion], [MiTramiteSolicitudFormPeticionEscritoLibre], [CveFteMT], [MiTramiteSolicitudId] FROM [MiTramiteSolicitudForm] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId",true, GxErrorMask.GX_NOMASK, false, this,prmT00276,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00277", "SELECT [MiTramiteSolicitudFormId], [MiTramiteSolicitudFormSolicitanteNombre], [MiTramiteSolicitudFormSolicitanteApellido1], [MiTramiteSolicitudFormSolicitanteApellido2], [MiTramiteSolicitudFormSolicitanteCURP], [MiTramiteSolicitudFormSolicitanteRFC], [MiTramiteSolicitudFormSolicitanteTelefono], [MiTramiteSolicitudFormSolicitanteEmail], [MiTramiteSolicitudFormPropietarioNombre], [MiTramiteSolicitudFormPropietarioApellido1], [MiTramiteSolicitudFormPropietarioApellido2], [MiTramiteSolicitudFormPropietarioCURP], [MiTramiteSolicitudFormPropietarioRFC], [MiTramiteSolicitudFormPropietarioTelefono], [MiTramiteSolicitudFormPropietarioEmail], [MiTramiteSolicitudFormDomicilioCalle], [MiTramiteSolicitudFormDomicilioNumInt], [MiTramiteSolicitudFormDomicilioNumExt], [MiTramiteSolicitudFormDomicilioColonia], [MiTramiteSolicitudFormDomicilioMunicipio], [MiTramiteSolicitudFormDomicilioCodigoPostal], [MiTramiteSolicitudFormUbicacion], [MiTramiteSolicitudFormPeticionEscritoLibre], [CveFteMT], [MiTramiteSolicitudId] FROM [MiTramiteSolicitudForm] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId",true, GxErrorMask.GX_NOMASK, false, this,prmT00277,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T00278", "SELECT [CveFteMT] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT00278,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T00279", "SELECT TM1.[MiTramiteSolicitudFormId], TM1.[MiTramiteSolicitudFormSolicitanteNombre], TM1.[MiTramiteSolicitudFormSolicitanteApellido1], TM1.[MiTramiteSolicitudFormSolicitanteApellido2], TM1.[MiTramiteSolicitudFormSolicitanteCURP], TM1.[MiTramiteSolicitudFormSolicitanteRFC], TM1.[MiTramiteSolicitudFormSolicitanteTelefono], TM1.[MiTramiteSolicitudFormSolicitanteEmail], TM1.[MiTramiteSolicitudFormPropietarioNombre], TM1.[MiTramiteSolicitudFormPropietarioApellido1], TM1.[MiTramiteSolicitudFormPropietarioApellido2], TM1.[MiTramiteSolicitudFormPropietarioCURP], TM1.[MiTramiteSolicitudFormPropietarioRFC], TM1.[MiTramiteSolicitudFormPropietarioTelefono], TM1.[MiTramiteSolicitudFormPropietarioEmail], TM1.[MiTramiteSolicitudFormDomicilioCalle], TM1.[MiTramiteSolicitudFormDomicilioNumInt], TM1.[MiTramiteSolicitudFormDomicilioNumExt], TM1.[MiTramiteSolicitudFormDomicilioColonia], TM1.[MiTramiteSolicitudFormDomicilioMunicipio], TM1.[MiTramiteSolicitudFormDomicilioCodigoPostal], TM1.[MiTramiteSolicitudFormUbicacion], TM1.[MiTramiteSolicitudFormPeticionEscritoLibre], TM1.[CveFteMT], TM1.[MiTramiteSolicitudId] FROM [MiTramiteSolicitudForm] TM1 WHERE TM1.[CveFteMT] = @CveFteMT AND TM1.[MiTramiteSolicitudId] = @MiTramiteSolicitudId AND TM1.[MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId ORDER BY TM1.[CveFteMT], TM1.[MiTramiteSolicitudId], TM1.[MiTramiteSolicitudFormId]",true, GxErrorMask.GX_NOMASK, false, this,prmT00279,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T002710", "SELECT [CveFteMT] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT002710,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T002711", "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId] FROM [MiTramiteSolicitudForm] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId",true, GxErrorMask.GX_NOMASK, false, this,prmT002711,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T002712", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId] FROM [MiTramiteSolicitudForm] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] > @MiTramiteSolicitudId or [MiTramiteSolicitudId] = @MiTramiteSolicitudId and [CveFteMT] = @CveFteMT and [MiTramiteSolicitudFormId] > @MiTramiteSolicitudFormId) ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId]",true, GxErrorMask.GX_NOMASK, false, this,prmT002712,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T002713", "SELECT TOP 1 [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId] FROM [MiTramiteSolicitudForm] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [MiTramiteSolicitudId] < @MiTramiteSolicitudId or [MiTramiteSolicitudId] = @MiTramiteSolicitudId and [CveFteMT] = @CveFteMT and [MiTramiteSolicitudFormId] < @MiTramiteSolicitudFormId) ORDER BY [CveFteMT] DESC, [MiTramiteSolicitudId] DESC, [MiTramiteSolicitudFormId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT002713,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T002714", "INSERT INTO [MiTramiteSolicitudForm]([MiTramiteSolicitudFormId], [MiTramiteSolicitudFormSolicitanteNombre], [MiTramiteSolicitudFormSolicitanteApellido1], [MiTramiteSolicitudFormSolicitanteApellido2], [MiTramiteSolicitudFormSolicitanteCURP], [MiTramiteSolicitudFormSolicitanteRFC], [MiTramiteSolicitudFormSolicitanteTelefono], [MiTramiteSolicitudFormSolicitanteEmail], [MiTramiteSolicitudFormPropietarioNombre], [MiTramiteSolicitudFormPropietarioApellido1], [MiTramiteSolicitudFormPropietarioApellido2], [MiTramiteSolicitudFormPropietarioCURP], [MiTramiteSolicitudFormPropietarioRFC], [MiTramiteSolicitudFormPropietarioTelefono], [MiTramiteSolicitudFormPropietarioEmail], [MiTramiteSolicitudFormDomicilioCalle], [MiTramiteSolicitudFormDomicilioNumInt], [MiTramiteSolicitudFormDomicilioNumExt], [MiTramiteSolicitudFormDomicilioColonia], [MiTramiteSolicitudFormDomicilioMunicipio], [MiTramiteSolicitudFormDomicilioCodigoPostal], [MiTramiteSolicitudFormUbicacion], [MiTramiteSolicitudFormPeticionEscritoLibre], [CveFteMT], [MiTramiteSolicitudId]) VALUES(@MiTramiteSolicitudFormId, @MiTramiteSolicitudFormSolicitanteNombre, @MiTramiteSolicitudFormSolicitanteApellido1, @MiTramiteSolicitudFormSolicitanteApellido2, @MiTramiteSolicitudFormSolicitanteCURP, @MiTramiteSolicitudFormSolicitanteRFC, @MiTramiteSolicitudFormSolicitanteTelefono, @MiTramiteSolicitudFormSolicitanteEmail, @MiTramiteSolicitudFormPropietarioNombre, @MiTramiteSolicitudFormPropietarioApellido1, @MiTramiteSolicitudFormPropietarioApellido2, @MiTramiteSolicitudFormPropietarioCURP, @MiTramiteSolicitudFormPropietarioRFC, @MiTramiteSolicitudFormPropietarioTelefono, @MiTramiteSolicitudFormPropietarioEmail, @MiTramiteSolicitudFormDomicilioCalle, @MiTramiteSolicitudFormDomicilioNumInt, @MiTramiteSolicitudFormDomicilioNumExt, @MiTramiteSolicitudFormDomicilioColonia, @MiTramiteSolicitudFormDomicilioMunicipio, @MiTramiteSolicitudFormDomicilioCodigoPostal, @MiTramiteSolicitudFormUbicacion, @MiTramiteSolicitudFormPeticionEscritoLibre, @CveFteMT, @MiTramiteSolicitudId)", GxErrorMask.GX_NOMASK,prmT002714)
              ,new CursorDef("T002715", "UPDATE [MiTramiteSolicitudForm] SET [MiTramiteSolicitudFormSolicitanteNombre]=@MiTramiteSolicitudFormSolicitanteNombre, [MiTramiteSolicitudFormSolicitanteApellido1]=@MiTramiteSolicitudFormSolicitanteApellido1, [MiTramiteSolicitudFormSolicitanteApellido2]=@MiTramiteSolicitudFormSolicitanteApellido2, [MiTramiteSolicitudFormSolicitanteCURP]=@MiTramiteSolicitudFormSolicitanteCURP, [MiTramiteSolicitudFormSolicitanteRFC]=@MiTramiteSolicitudFormSolicitanteRFC, [MiTramiteSolicitudFormSolicitanteTelefono]=@MiTramiteSolicitudFormSolicitanteTelefono, [MiTramiteSolicitudFormSolicitanteEmail]=@MiTramiteSolicitudFormSolicitanteEmail, [MiTramiteSolicitudFormPropietarioNombre]=@MiTramiteSolicitudFormPropietarioNombre, [MiTramiteSolicitudFormPropietarioApellido1]=@MiTramiteSolicitudFormPropietarioApellido1, [MiTramiteSolicitudFormPropietarioApellido2]=@MiTramiteSolicitudFormPropietarioApellido2, [MiTramiteSolicitudFormPropietarioCURP]=@MiTramiteSolicitudFormPropietarioCURP, [MiTramiteSolicitudFormPropietarioRFC]=@MiTramiteSolicitudFormPropietarioRFC, [MiTramiteSolicitudFormPropietarioTelefono]=@MiTramiteSolicitudFormPropietarioTelefono, [MiTramiteSolicitudFormPropietarioEmail]=@MiTramiteSolicitudFormPropietarioEmail, [MiTramiteSolicitudFormDomicilioCalle]=@MiTramiteSolicitudFormDomicilioCalle, [MiTramiteSolicitudFormDomicilioNumInt]=@MiTramiteSolicitudFormDomicilioNumInt, [MiTramiteSolicitudFormDomicilioNumExt]=@MiTramiteSolicitudFormDomicilioNumExt, [MiTramiteSolicitudFormDomicilioColonia]=@MiTramiteSolicitudFormDomicilioColonia, [MiTramiteSolicitudFormDomicilioMunicipio]=@MiTramiteSolicitudFormDomicilioMunicipio, [MiTramiteSolicitudFormDomicilioCodigoPostal]=@MiTramiteSolicitudFormDomicilioCodigoPostal, [MiTramiteSolicitudFormUbicacion]=@MiTramiteSolicitudFormUbicacion, [MiTramiteSolicitudFormPeticionEscritoLibre]=@MiTramiteSolicitudFormPeticionEscritoLibre  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId", GxErrorMask.GX_NOMASK,prmT002715)
              ,new CursorDef("T002716", "DELETE FROM [MiTramiteSolicitudForm]  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId", GxErrorMask.GX_NOMASK,prmT002716)
              ,new CursorDef("T002717", "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId] FROM [MiTramiteSolicitudForm] ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId]",true, GxErrorMask.GX_NOMASK, false, this,prmT002717,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T002718", "SELECT [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposSeleccionId], [MiTramiteSolicitudCamposSeleccionEtiqueta], [MiTramiteSolicitudCamposSeleccionDatoId], [MiTramiteSolicitudCamposSeleccionTipoUsuario], [MiTramiteSolicitudCamposSeleccionTipoDato], [MiTramiteSolicitudCamposSeleccionIsOblgatorio], [CveFteMT] FROM [KUMITRAMITESOLICITUDCAMPOSSELECCION] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId AND [MiTramiteSolicitudCamposSeleccionId] = @MiTramiteSolicitudCamposSeleccionId ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposSeleccionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT002718,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T002719", "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposSeleccionId] FROM [KUMITRAMITESOLICITUDCAMPOSSELECCION] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId AND [MiTramiteSolicitudCamposSeleccionId] = @MiTramiteSolicitudCamposSeleccionId",true, GxErrorMask.GX_NOMASK, false, this,prmT002719,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T002720", "INSERT INTO [KUMITRAMITESOLICITUDCAMPOSSELECCION]([MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposSeleccionId], [MiTramiteSolicitudCamposSeleccionEtiqueta], [MiTramiteSolicitudCamposSeleccionDatoId], [MiTramiteSolicitudCamposSeleccionTipoUsuario], [MiTramiteSolicitudCamposSeleccionTipoDato], [MiTramiteSolicitudCamposSeleccionIsOblgatorio], [CveFteMT]) VALUES(@MiTramiteSolicitudId, @MiTramiteSolicitudFormId, @MiTramiteSolicitudCamposSeleccionId, @MiTramiteSolicitudCamposSeleccionEtiqueta, @MiTramiteSolicitudCamposSeleccionDatoId, @MiTramiteSolicitudCamposSeleccionTipoUsuario, @MiTramiteSolicitudCamposSeleccionTipoDato, @MiTramiteSolicitudCamposSeleccionIsOblgatorio, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT002720)
              ,new CursorDef("T002721", "UPDATE [KUMITRAMITESOLICITUDCAMPOSSELECCION] SET [MiTramiteSolicitudCamposSeleccionEtiqueta]=@MiTramiteSolicitudCamposSeleccionEtiqueta, [MiTramiteSolicitudCamposSeleccionDatoId]=@MiTramiteSolicitudCamposSeleccionDatoId, [MiTramiteSolicitudCamposSeleccionTipoUsuario]=@MiTramiteSolicitudCamposSeleccionTipoUsuario, [MiTramiteSolicitudCamposSeleccionTipoDato]=@MiTramiteSolicitudCamposSeleccionTipoDato, [MiTramiteSolicitudCamposSeleccionIsOblgatorio]=@MiTramiteSolicitudCamposSeleccionIsOblgatorio  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId AND [MiTramiteSolicitudCamposSeleccionId] = @MiTramiteSolicitudCamposSeleccionId", GxErrorMask.GX_NOMASK,prmT002721)
              ,new CursorDef("T002722", "DELETE FROM [KUMITRAMITESOLICITUDCAMPOSSELECCION]  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId AND [MiTramiteSolicitudCamposSeleccionId] = @MiTramiteSolicitudCamposSeleccionId", GxErrorMask.GX_NOMASK,prmT002722)
              ,new CursorDef("T002723", "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposSeleccionId] FROM [KUMITRAMITESOLICITUDCAMPOSSELECCION] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposSeleccionId]",true, GxErrorMask.GX_NOMASK, false, this,prmT002723,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T002724", "SELECT [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposId], [MiTramiteSolicitudCamposEtiqueta], [MiTramiteSolicitudCamposDescripcion], [MiTramiteSolicitudCamposTipoDato], [MiTramiteSolicitudCamposEjemplo], [MiTramiteSolicitudCamposTipoUsuario], [MiTramiteSolicitudCamposNumeroCaracteres], [MiTramiteSolicitudCamposIsObligatorio], [CveFteMT] FROM [KUMITRAMITESOLICITUDCAMPOS] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId AND [MiTramiteSolicitudCamposId] = @MiTramiteSolicitudCamposId ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposId]",true, GxErrorMask.GX_NOMASK, false, this,prmT002724,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T002725", "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposId] FROM [KUMITRAMITESOLICITUDCAMPOS] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId AND [MiTramiteSolicitudCamposId] = @MiTramiteSolicitudCamposId",true, GxErrorMask.GX_NOMASK, false, this,prmT002725,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("T002726", "INSERT INTO [KUMITRAMITESOLICITUDCAMPOS]([MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposId], [MiTramiteSolicitudCamposEtiqueta], [MiTramiteSolicitudCamposDescripcion], [MiTramiteSolicitudCamposTipoDato], [MiTramiteSolicitudCamposEjemplo], [MiTramiteSolicitudCamposTipoUsuario], [MiTramiteSolicitudCamposNumeroCaracteres], [MiTramiteSolicitudCamposIsObligatorio], [CveFteMT]) VALUES(@MiTramiteSolicitudId, @MiTramiteSolicitudFormId, @MiTramiteSolicitudCamposId, @MiTramiteSolicitudCamposEtiqueta, @MiTramiteSolicitudCamposDescripcion, @MiTramiteSolicitudCamposTipoDato, @MiTramiteSolicitudCamposEjemplo, @MiTramiteSolicitudCamposTipoUsuario, @MiTramiteSolicitudCamposNumeroCaracteres, @MiTramiteSolicitudCamposIsObligatorio, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT002726)
              ,new CursorDef("T002727", "UPDATE [KUMITRAMITESOLICITUDCAMPOS] SET [MiTramiteSolicitudCamposEtiqueta]=@MiTramiteSolicitudCamposEtiqueta, [MiTramiteSolicitudCamposDescripcion]=@MiTramiteSolicitudCamposDescripcion, [MiTramiteSolicitudCamposTipoDato]=@MiTramiteSolicitudCamposTipoDato, [MiTramiteSolicitudCamposEjemplo]=@MiTramiteSolicitudCamposEjemplo, [MiTramiteSolicitudCamposTipoUsuario]=@MiTramiteSolicitudCamposTipoUsuario, [MiTramiteSolicitudCamposNumeroCaracteres]=@MiTramiteSolicitudCamposNumeroCaracteres, [MiTramiteSolicitudCamposIsObligatorio]=@MiTramiteSolicitudCamposIsObligatorio  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId AND [MiTramiteSolicitudCamposId] = @MiTramiteSolicitudCamposId", GxErrorMask.GX_NOMASK,prmT002727)
              ,new CursorDef("T002728", "DELETE FROM [KUMITRAMITESOLICITUDCAMPOS]  WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId AND [MiTramiteSolicitudCamposId] = @MiTramiteSolicitudCamposId", GxErrorMask.GX_NOMASK,prmT002728)
              ,new CursorDef("T002729", "SELECT [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposId] FROM [KUMITRAMITESOLICITUDCAMPOS] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId AND [MiTramiteSolicitudFormId] = @MiTramiteSolicitudFormId ORDER BY [CveFteMT], [MiTramiteSolicitudId], [MiTramiteSolicitudFormId], [MiTramiteSolicitudCamposId]",true, GxErrorMask.GX_NOMASK, false, this,prmT002729,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T002730", "SELECT [CveFteMT], [CatTramitesDUId], [CatTramitesDUVarianteID], [CatTramitesDUVarianteVersionId], [CatTramiteDatosCobroId], [CatTramiteDatosCobroDato], [CamposTramiteId] FROM [CQCatTramiteDatosCobro] WHERE ([CveFteMT] = @CveFteMT) AND ([CatTramitesDUId] = @AV51CatTramitesDUId) AND ([CatTramitesDUVarianteID] = @AV50CatTramitesDUVarianteId) AND ([CatTramitesDUVarianteVersionId] = @AV49CatTramitesDUVarianteVersionId) AND ([CamposTramiteId] = @MiTramiteSolicitudCamposSeleccionId) ORDER BY [CatTramiteDatosCobroDato]",true, GxErrorMask.GX_NOMASK, false, this,prmT002730,1, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("T002731", "SELECT [CveFteMT] FROM [KUMITRAMITESOLICITUD] WHERE [CveFteMT] = @CveFteMT AND [MiTramiteSolicitudId] = @MiTramiteSolicitudId",true, GxErrorMask.GX_NOMASK, false, this,prmT002731,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a select cursor into the caller's buffers. Each buf entry is a
      /// typed one-element array and the value goes into element 0, so the caller sees it through
      /// its own array reference. Ordinals passed to rslt start at 1 and follow the SELECT list.
      /// Buffer slots start at 0, and each nullable column takes one extra slot for its wasNull
      /// flag, placed right after the value, so slot and ordinal drift apart further after every
      /// such column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Write cursors return no rows and have no case, so the switch does nothing for them. A
         // new select added to def needs a case here, or its rows are never copied.
         switch ( cursor )
         {
               // Locking field read: 11 columns fill 14 slots. Ejemplo, TipoUsuario and
               // NumeroCaracteres (columns 7, 8 and 9) each add a null flag, so column 10,
               // IsObligatorio, lands in buf[12] and column 11, the source key, in buf[13].
               // getString(6, 2) reads a two-character NChar; the source key uses length 10.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 2);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((int[]) buf[10])[0] = rslt.getInt(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((bool[]) buf[12])[0] = rslt.getBool(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 10);
                  return;
               // Unlocked field read with the same 14-slot layout as the locking read, so callers
               // hand either cursor buffers of the same shape.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 2);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((int[]) buf[10])[0] = rslt.getInt(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((bool[]) buf[12])[0] = rslt.getBool(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 10);
                  return;
               // Locking selection-field read: nine columns into nine slots, since none is checked
               // for null. DatoId is read as int and IsOblgatorio as bool from its Bit column.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  return;
               // Unlocked selection-field read with the same nine-slot layout.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  return;
               // Locking form read: 25 columns fill 33 slots. Columns 1–8 go to buf[0]–buf[7]. The
               // seven Propietario columns 9–15 each take a value and a flag, so column 15 ends in
               // buf[20] and buf[21]. Columns 16–21 go to buf[22]–buf[27], Ubicacion (column 22)
               // takes buf[28] and buf[29], and the last three columns fill buf[30]–buf[32]. Ids
               // are read with getLong because a DECIMAL(16,0) value has at most 16 digits, within
               // the 19 a long holds.
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  ((string[]) buf[20])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[21])[0] = rslt.wasNull(15);
                  ((string[]) buf[22])[0] = rslt.getVarchar(16);
                  ((string[]) buf[23])[0] = rslt.getVarchar(17);
                  ((string[]) buf[24])[0] = rslt.getVarchar(18);
                  ((string[]) buf[25])[0] = rslt.getVarchar(19);
                  ((string[]) buf[26])[0] = rslt.getVarchar(20);
                  ((int[]) buf[27])[0] = rslt.getInt(21);
                  ((string[]) buf[28])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[29])[0] = rslt.wasNull(22);
                  ((string[]) buf[30])[0] = rslt.getVarchar(23);
                  ((string[]) buf[31])[0] = rslt.getString(24, 10);
                  ((long[]) buf[32])[0] = rslt.getLong(25);
                  return;
               // Unlocked form read with the same 33-slot layout as the locking read.
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  ((string[]) buf[20])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[21])[0] = rslt.wasNull(15);
                  ((string[]) buf[22])[0] = rslt.getVarchar(16);
                  ((string[]) buf[23])[0] = rslt.getVarchar(17);
                  ((string[]) buf[24])[0] = rslt.getVarchar(18);
                  ((string[]) buf[25])[0] = rslt.getVarchar(19);
                  ((string[]) buf[26])[0] = rslt.getVarchar(20);
                  ((int[]) buf[27])[0] = rslt.getInt(21);
                  ((string[]) buf[28])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[29])[0] = rslt.wasNull(22);
                  ((string[]) buf[30])[0] = rslt.getVarchar(23);
                  ((string[]) buf[31])[0] = rslt.getString(24, 10);
                  ((long[]) buf[32])[0] = rslt.getLong(25);
                  return;
               // Request-existence check: one slot holding the source key, the only column the
               // statement returns.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Ordered single-form read by full key. It returns the same 25 columns as the form
               // reads and fills the same 33 slots.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[9])[0] = rslt.wasNull(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[13])[0] = rslt.wasNull(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[15])[0] = rslt.wasNull(12);
                  ((string[]) buf[16])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[17])[0] = rslt.wasNull(13);
                  ((string[]) buf[18])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[19])[0] = rslt.wasNull(14);
                  ((string[]) buf[20])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[21])[0] = rslt.wasNull(15);
                  ((string[]) buf[22])[0] = rslt.getVarchar(16);
                  ((string[]) buf[23])[0] = rslt.getVarchar(17);
                  ((string[]) buf[24])[0] = rslt.getVarchar(18);
                  ((string[]) buf[25])[0] = rslt.getVarchar(19);
                  ((string[]) buf[26])[0] = rslt.getVarchar(20);
                  ((int[]) buf[27])[0] = rslt.getInt(21);
                  ((string[]) buf[28])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[29])[0] = rslt.wasNull(22);
                  ((string[]) buf[30])[0] = rslt.getVarchar(23);
                  ((string[]) buf[31])[0] = rslt.getString(24, 10);
                  ((long[]) buf[32])[0] = rslt.getLong(25);
                  return;
               // Second request-existence check, filling one slot with the source key.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Form existence check: the source key goes to buf[0] and the request and form ids
               // to buf[1] and buf[2].
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // Next form: the three key parts of the first form after the current one. When the
               // current form has the highest key, the statement returns no row.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // Previous form: the key parts of the nearest form before the current one, or no
               // row when the current form has the lowest key.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // Full form scan: one row per form with its three key parts, in ascending key
               // order.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
               // Ordered load of one selection field, using the same nine-slot layout as the
               // selection-field reads.
               case 16 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  return;
               // Selection-field existence check: the four key parts, with the selection number
               // read as int into buf[3].
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Scan of one form's selection fields: four key parts per row, ordered by selection
               // number within the form.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Ordered load of one field, using the same 14-slot layout with null flags as the
               // field reads.
               case 22 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getString(8, 2);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((int[]) buf[10])[0] = rslt.getInt(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((bool[]) buf[12])[0] = rslt.getBool(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 10);
                  return;
               // Field existence check: four key parts, with the field number read as int into
               // buf[3].
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Scan of one form's fields: four key parts per row, ordered by field number.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Billing data: seven columns with no null flags. The two SmallInt identifiers are
               // read with getShort and CatTramiteDatosCobroDato with length 80; rows arrive
               // sorted by that column.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 80);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
               // Third request-existence check, with the same single-slot result.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to a statement's placeholders. parms holds boxed values, and
      /// each cast must match the boxed type exactly: a boxed int cast to long throws
      /// InvalidCastException. Positions are 1-based and follow the order of the cursor's
      /// declaration array. For nullable columns, write arrays put the null flag before its value,
      /// the opposite of the order getResults fills.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 15, the full form scan, has no parameters and so has no case here.
         switch ( cursor )
         {
               // Field key: source key, request, form and field number. The field number is bound
               // as int, while the two ids are long to match DECIMAL(16,0).
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Same field key for the unlocked field read.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Selection-field key; the last entry is the selection number as int.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Selection-field key for the unlocked read.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Form key, three parts, for the locking form read.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Form key for the unlocked form read.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Request key: source key and request id.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 7 :
                  // Form key for the ordered single-form read.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Request key for the second existence check.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Form key for the form existence check.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Next form: three values cover every use of their names in the WHERE clause. AND
               // binds tighter than OR, so the condition reads as three alternatives of a
               // lexicographic comparison. With current key ("A", 5, 3), the rows ("A", 5, 4),
               // ("A", 6, 1) and ("B", 1, 1) all qualify, and TOP 1 under the ascending ORDER BY
               // returns ("A", 5, 4).
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Previous form: with current key ("A", 5, 3), descending order makes TOP 1 return
               // the largest smaller key. ("A", 5, 2) is chosen ahead of ("A", 4, 9), and that one
               // ahead of any key with a smaller source key.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Insert of a form, taking 33 entries. parms[0] is the form id and
               // parms[1]–parms[7] the seven Solicitante strings. Each Propietario column then
               // takes two entries, a flag followed by its value: parameter 9 reads its flag from
               // parms[8] and value from parms[9], and parameter 15 from parms[20] and parms[21].
               case 12 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  // When the flag is true, the column is written as an NVarChar NULL and the value
                  // entry is not read; when false, the string in the next entry is bound. Only the
                  // flag decides between the two.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 9 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 10 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[11]);
                  }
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
                  // The Domicilio columns have no null flag, so a value from parms[22]–parms[26]
                  // is bound for each of them.
                  stmt.SetParameter(16, (string)parms[22]);
                  stmt.SetParameter(17, (string)parms[23]);
                  stmt.SetParameter(18, (string)parms[24]);
                  stmt.SetParameter(19, (string)parms[25]);
                  stmt.SetParameter(20, (string)parms[26]);
                  // The postal code is bound as int from parms[27]; a value boxed as any other
                  // type fails the cast.
                  stmt.SetParameter(21, (int)parms[27]);
                  // Ubicacion is the only nullable column after the Propietario block, with its
                  // flag in parms[28] and value in parms[29].
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 22 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[29]);
                  }
                  // PeticionEscritoLibre, the source key and the request id close the list,
                  // matching the last three INSERT columns. parms[32] must be boxed as long.
                  stmt.SetParameter(23, (string)parms[30]);
                  stmt.SetParameter(24, (string)parms[31]);
                  stmt.SetParameter(25, (long)parms[32]);
                  return;
               // Update of a form: the same 33 entries shifted by one, because the form id is
               // absent from the SET list and comes last as a key part. Parameter 8, the first
               // Propietario column, takes its flag from parms[7] and value from parms[8]. The
               // WHERE clause receives parms[30]–parms[32] as parameters 23–25.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  // Same NULL-or-value choice as in the insert, one entry earlier for every
                  // column.
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 9 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[10]);
                  }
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
                  stmt.SetParameter(15, (string)parms[21]);
                  stmt.SetParameter(16, (string)parms[22]);
                  stmt.SetParameter(17, (string)parms[23]);
                  stmt.SetParameter(18, (string)parms[24]);
                  stmt.SetParameter(19, (string)parms[25]);
                  stmt.SetParameter(20, (int)parms[26]);
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 21 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[28]);
                  }
                  // PeticionEscritoLibre and the source key come next; the request id and form id
                  // after them pick the row to update.
                  stmt.SetParameter(22, (string)parms[29]);
                  stmt.SetParameter(23, (string)parms[30]);
                  stmt.SetParameter(24, (long)parms[31]);
                  stmt.SetParameter(25, (long)parms[32]);
                  return;
               // Delete of one form by its three key parts.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Ordered load of a selection field by its four key parts.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Selection-field existence check by the same four key parts.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Insert of a selection field: nine values, none nullable. The source key goes last
               // to match the INSERT column list.
               case 18 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  // IsOblgatorio is bound as bool to the Bit column.
                  stmt.SetParameter(8, (bool)parms[7]);
                  // The source key comes last here, unlike the reads, where it is the first
                  // parameter.
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               // Update of a selection field: the five data values first, then source key,
               // request, form and selection number for the WHERE clause.
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (bool)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  // The selection number, cast to int, is the last key part of the WHERE clause.
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               // Delete of one selection field by its four key parts.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Scan of a form's selection fields, bound with the form key only.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Ordered load of one field by its four key parts.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Field existence check by the same four key parts.
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Insert of a field, taking 14 entries. Request, form and field number come first,
               // then Etiqueta, Descripcion and TipoDato without flags. Ejemplo, TipoUsuario and
               // NumeroCaracteres each take a flag then a value (parms[6]/[7], parms[8]/[9],
               // parms[10]/[11]); parms[12] is the obligatory bool and parms[13] the source key.
               case 24 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // Each NULL carries its column's own type: NVarChar for Ejemplo, NChar for
                  // TipoUsuario and Int for NumeroCaracteres below.
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.NVarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[7]);
                  }
                  // TipoUsuario is a two-character NChar, so its NULL is typed NChar rather than
                  // NVarChar.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 8 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[9]);
                  }
                  // parms[11] is cast to int only when the flag is false, so with a true flag its
                  // boxed type is never checked.
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[11]);
                  }
                  // IsObligatorio is not nullable and is always bound as bool.
                  stmt.SetParameter(10, (bool)parms[12]);
                  stmt.SetParameter(11, (string)parms[13]);
                  return;
               // Update of a field: the three unflagged data values, then the three
               // flag-then-value pairs from parms[3] to parms[8], the obligatory bool in parms[9],
               // and the four key parts in parms[10]–parms[13].
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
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
                     stmt.setNull( 5 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[8]);
                  }
                  // After the bool comes the source key, which opens the four-part key of the
                  // WHERE clause.
                  stmt.SetParameter(7, (bool)parms[9]);
                  stmt.SetParameter(8, (string)parms[10]);
                  // Request and form ids are bound as long, then the field number as int, to pick
                  // the row.
                  stmt.SetParameter(9, (long)parms[11]);
                  stmt.SetParameter(10, (long)parms[12]);
                  stmt.SetParameter(11, (int)parms[13]);
                  return;
               // Delete of one field by its four key parts.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Scan of a form's fields, bound with the form key only.
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               // Billing lookup: the source key as string, the procedure id as int, and the
               // variant and version ids as short to match SmallInt. Casting a boxed int to short
               // throws, so these two entries have to be boxed as short. The selection-field
               // number comes last as int.
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Third request-existence check: source key and request id.
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
