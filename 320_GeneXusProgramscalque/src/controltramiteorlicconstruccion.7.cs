/*
 * Looks up one record by a three-part key and loads it into this page class. Load1A186 runs one
 * lookup and copies the first returned row from the T001A36 per-column buffers into the attribute
 * fields and their null flags. It then pushes many of those values to the page through
 * AssignAttri, so the client copy matches the server copy. The fields declared here are the
 * working copy of the record that the rest of the partial class reads; the T001A36 arrays are
 * filled by the lookup and only read afterwards. After the copy it calls ZM1A186 with -122, closes
 * the cursor, and runs OnLoadActions1A186 whether or not a row was found.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Base;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Localization;
using System.Security;
using System.Web;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Working values of the currently loaded record, overwritten by Load1A186 from buffer index
      /// 0 on a hit. A460 and A472 are pushed to the page as whole numbers with width 3, for
      /// example 12 is sent as "12". A779 is loaded but not pushed.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short A779ControlTramiteORManzanaId ;
      /// <summary>
      /// Ids and counts held as int. Load1A186 pushes A459, A506, A520 and A524 through LTrimStr
      /// with width 8 and no decimals. A1070, A565 and A780 are only stored in the field.
      /// </summary>
      private int A459CatTramitesDUId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A1070ControlTramiteORPantallaId ;
      private int A565ControlTramiteORPredioCodigoPostal ;
      private int A780ControlTramiteORPredioLote ;
      /// <summary>
      /// Decimal values copied straight from the row. Load1A186 pushes neither A781 nor A2498 to
      /// the page, so they are only kept in these fields.
      /// </summary>
      private decimal A781ControlTramiteORPredioTotalTerreno ;
      private decimal A2498ControlTramiteORIsSumaM2 ;
      /// <summary>
      /// String columns of the record. Some are pushed right after they are read, such as A461,
      /// A470, A543 and A723. Others, such as the estatus, alta and cancela values, are only held
      /// in the field.
      /// </summary>
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A881ControlTramiteORPropietarioCorreoElectronico ;
      private string A883ControlTramiteORPropietarioTelefono ;
      private string A543ControlTramiteORSolicitanteOficinaPhone ;
      private string A544ControlTramiteORSolicitanteMovilPhone ;
      private string A723ControlTramiteORGestorOficinaPhone ;
      private string A724ControlTramiteORGestorMovilPhone ;
      private string A529ControlTramiteORDescripcion ;
      private string A1495ControlTramiteORPredioReferencias ;
      private string A906ControlTramiteORTramiteMultiple ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A532ControlTramiteORResolutivoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A760ControlTramiteORDROEstatus ;
      private string A536ControlTramiteORAltaUsuario ;
      private string A669ControlTramiteORCancelaUsuario ;
      private string A562ControlTramiteORPredioCalle ;
      private string A564ControlTramiteORPredioNumInt ;
      private string A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string A851ControlTramiteORSolicitanteTelefono ;
      private string A853ControlTramiteORGestorCorreoElectronico ;
      private string A854ControlTramiteORGestorTelefono ;
      private string A553ControlTramiteORPredioContribuyenteNombre ;
      private string A560ControlTramiteORPredioColoniaId ;
      /// <summary>
      /// Dates from the row; Load1A186 pushes none of these six. A665 and A666 have null flags, so
      /// check n665 and n666 before treating either date as present.
      /// </summary>
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A668ControlTramiteORCancelaFecha ;
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// Null indicators. Load1A186 copies each one from its matching T001A36_n array in the same
      /// step as its value, so a value and its flag come from the same row. Keep each pair together
      /// when changing the load.
      /// </summary>
      private bool n524ControlTramiteORGestorPersonaId ;
      private bool n906ControlTramiteORTramiteMultiple ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool n1495ControlTramiteORPredioReferencias ;
      private bool n1493ControlTramiteORPredioManzanaCUP ;
      private bool n1494ControlTramiteORPredioLoteCUP ;
      private bool n466CatTramitesDUFundamentoJuridico ;
      private bool n2498ControlTramiteORIsSumaM2 ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n901ControlTramiteORAmparaCveCatastral ;
      /// <summary>
      /// More string columns. Among the strings here, only A901, A1493, A1494 and A466 have null
      /// flags declared above. The rest are read as plain strings with no separate absent marker.
      /// </summary>
      private string A901ControlTramiteORAmparaCveCatastral ;
      private string A667ControlTramiteORCancelaObservaciones ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A546ControlTramiteORPropietarioRFC ;
      private string A813ControlTramiteORPropietarioDireccion ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A523ControlTramiteORSolicitanteRFC ;
      private string A542ControlTramiteORSolicitanteEmail ;
      private string A545ControlTramiteORSolicitanteAddress ;
      private string A525ControlTramiteORGestorNombreCompleto ;
      private string A527ControlTramiteORGestorRFC ;
      private string A722ControlTramiteORGestorEmail ;
      private string A725ControlTramiteORGestorAddress ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A727ControlTramiteORFundamento ;
      private string A563ControlTramiteORPredioNumExt ;
      private string A1493ControlTramiteORPredioManzanaCUP ;
      private string A1494ControlTramiteORPredioLoteCUP ;
      private string A852ControlTramiteORSolicitanteDireccion ;
      private string A856ControlTramiteORGestorDireccion ;
      private string A466CatTramitesDUFundamentoJuridico ;
      /// <summary>
      /// Data store that runs the numbered cursors; Load1A186 runs cursor 28 on it and closes that
      /// cursor again.
      /// </summary>
      /// <summary>
      /// Output buffers for cursor T001A36, read after cursor 28 runs. Only index 0 is used, so a
      /// lookup can surface at most one row even if the key were to match more than one. Bool
      /// arrays beside a value array carry that column's null flag.
      /// </summary>
      private string[] T001A36_A542ControlTramiteORSolicitanteEmail ;
      private string[] T001A36_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T001A36_A545ControlTramiteORSolicitanteAddress ;
      private string[] T001A36_A722ControlTramiteORGestorEmail ;
      private string[] T001A36_A724ControlTramiteORGestorMovilPhone ;
      private string[] T001A36_A725ControlTramiteORGestorAddress ;
      private string[] T001A36_A664ControlTramiteORDocumentoFolio ;
      private string[] T001A36_A529ControlTramiteORDescripcion ;
      private string[] T001A36_A461CatTramitesDUDescripcion ;
      /// <summary>
      /// Null flag buffer for A461. It is copied into n461CatTramitesDUDescripcion before the value
      /// is pushed, so the flag is already set when AssignAttri runs.
      /// </summary>
      private bool[] T001A36_n461CatTramitesDUDescripcion ;
      private string[] T001A36_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T001A36_n466CatTramitesDUFundamentoJuridico ;
      private string[] T001A36_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T001A36_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T001A36_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T001A36_A530ControlTramiteOREstatus ;
      private string[] T001A36_A531ControlTramiteORPagoEstatus ;
      private string[] T001A36_A906ControlTramiteORTramiteMultiple ;
      private bool[] T001A36_n906ControlTramiteORTramiteMultiple ;
      private string[] T001A36_A532ControlTramiteORResolutivoEstatus ;
      private string[] T001A36_A533ControlTramiteORDocumentoEstatus ;
      private string[] T001A36_A760ControlTramiteORDROEstatus ;
      private string[] T001A36_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] T001A36_n901ControlTramiteORAmparaCveCatastral ;
      private string[] T001A36_A550ControlTramiteORPredioCveCatastral ;
      private string[] T001A36_A551ControlTramiteORPredioStatus ;
      /// <summary>
      /// Decimal buffer for the land total. Load1A186 reads it into A781 and does no formatting or
      /// pushing.
      /// </summary>
      private decimal[] T001A36_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T001A36_A562ControlTramiteORPredioCalle ;
      private string[] T001A36_A563ControlTramiteORPredioNumExt ;
      private string[] T001A36_A564ControlTramiteORPredioNumInt ;
      /// <summary>
      /// Int buffers for postal code and lot, and the short buffer for A779. All three are stored
      /// only and never formatted by Load1A186.
      /// </summary>
      private int[] T001A36_A565ControlTramiteORPredioCodigoPostal ;
      private string[] T001A36_A553ControlTramiteORPredioContribuyenteNombre ;
      private int[] T001A36_A780ControlTramiteORPredioLote ;
      private short[] T001A36_A779ControlTramiteORManzanaId ;
      private string[] T001A36_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T001A36_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T001A36_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T001A36_n1494ControlTramiteORPredioLoteCUP ;
      private string[] T001A36_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T001A36_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T001A36_A546ControlTramiteORPropietarioRFC ;
      private string[] T001A36_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T001A36_A883ControlTramiteORPropietarioTelefono ;
      private string[] T001A36_A813ControlTramiteORPropietarioDireccion ;
      private string[] T001A36_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T001A36_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T001A36_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T001A36_A523ControlTramiteORSolicitanteRFC ;
      private string[] T001A36_A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string[] T001A36_A851ControlTramiteORSolicitanteTelefono ;
      private string[] T001A36_A852ControlTramiteORSolicitanteDireccion ;
      private string[] T001A36_A543ControlTramiteORSolicitanteOficinaPhone ;
      /// <summary>
      /// A849 is a boolean column, so it has two bool arrays. This one holds the value and the next
      /// one holds its null flag; do not swap them when reading.
      /// </summary>
      private bool[] T001A36_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T001A36_n849ControlTramiteORSolicitanteComprador ;
      private string[] T001A36_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T001A36_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T001A36_A526ControlTramiteORGestorTipoPersona ;
      private string[] T001A36_A527ControlTramiteORGestorRFC ;
      private string[] T001A36_A853ControlTramiteORGestorCorreoElectronico ;
      private string[] T001A36_A854ControlTramiteORGestorTelefono ;
      private string[] T001A36_A856ControlTramiteORGestorDireccion ;
      private string[] T001A36_A723ControlTramiteORGestorOficinaPhone ;
      private DateTime[] T001A36_A535ControlTramiteORAltaFecha ;
      private string[] T001A36_A536ControlTramiteORAltaUsuario ;
      private string[] T001A36_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T001A36_A668ControlTramiteORCancelaFecha ;
      private string[] T001A36_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T001A36_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T001A36_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T001A36_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T001A36_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T001A36_A727ControlTramiteORFundamento ;
      private int[] T001A36_A1070ControlTramiteORPantallaId ;
      private bool[] T001A36_n1070ControlTramiteORPantallaId ;
      /// <summary>
      /// Amount buffer. Load1A186 pushes it with LTrimStr width 16 and 2 decimals, so 1234.5
      /// reaches the page as "1234.50".
      /// </summary>
      private decimal[] T001A36_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T001A36_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T001A36_A1495ControlTramiteORPredioReferencias ;
      private bool[] T001A36_n1495ControlTramiteORPredioReferencias ;
      private int[] T001A36_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T001A36_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T001A36_A524ControlTramiteORGestorPersonaId ;
      private bool[] T001A36_n524ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// The only long-typed buffer. Its value is cast to decimal and pushed with width 16 and no
      /// decimals, so 9876543210 is sent as "9876543210".
      /// </summary>
      private long[] T001A36_A549ControlTramiteORPredioId ;
      private bool[] T001A36_n549ControlTramiteORPredioId ;
      /// <summary>
      /// These three buffers feed A459, A460 and A472, which are pushed with widths 8, 3 and 3.
      /// </summary>
      private int[] T001A36_A459CatTramitesDUId ;
      private short[] T001A36_A460CatTramitesDUVarianteID ;
      private short[] T001A36_A472CatTramitesDUVarianteVersionId ;
      private string[] T001A36_A560ControlTramiteORPredioColoniaId ;
      private decimal[] T001A36_A2498ControlTramiteORIsSumaM2 ;
      private bool[] T001A36_n2498ControlTramiteORIsSumaM2 ;
      /// <summary>
      /// Second decimal buffer with a null flag. Load1A186 pushes A557 with two decimals, in the
      /// same way as the amount buffer.
      /// </summary>
      private decimal[] T001A36_A557ControlTramiteORSumaM2 ;
      private bool[] T001A36_n557ControlTramiteORSumaM2 ;

      /// <summary>
      /// Fetches the record keyed by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId,
      /// which must be set before the call. On a hit it sets RcdFound186 to 1 and copies every
      /// buffer at index 0 into its field. On a miss it assigns nothing, so every field and
      /// RcdFound186 keep the values they held before. Either way the cursor is closed and
      /// OnLoadActions1A186 runs afterwards.
      /// </summary>
      protected void Load1A186( )
      {
         /* Using cursor T001A36 */
         pr_default.execute(28, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 is treated as no row. Any other status value is taken as a hit, and the
         // buffers are read.
         if ( (pr_default.getStatus(28) != 101) )
         {
            // Only ever set to 1 here, never cleared, so callers can tell a loaded record from an
            // absent one only if they reset it before calling.
            RcdFound186 = 1;
            // Each column follows the same pattern. Read index 0 of its buffer into the field,
            // copy the null flag if the column has one, and, for columns shown on the page, call
            // AssignAttri with the field's name.
            A542ControlTramiteORSolicitanteEmail = T001A36_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A544ControlTramiteORSolicitanteMovilPhone = T001A36_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T001A36_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A722ControlTramiteORGestorEmail = T001A36_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A724ControlTramiteORGestorMovilPhone = T001A36_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T001A36_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A664ControlTramiteORDocumentoFolio = T001A36_A664ControlTramiteORDocumentoFolio[0];
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A529ControlTramiteORDescripcion = T001A36_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A461CatTramitesDUDescripcion = T001A36_A461CatTramitesDUDescripcion[0];
            // The null flag is copied before AssignAttri, so flag and value are already consistent
            // by the time the value is pushed.
            n461CatTramitesDUDescripcion = T001A36_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            // A466 is loaded with its flag but not pushed. The version dates and the status
            // columns that follow are also stored only, up to A901.
            A466CatTramitesDUFundamentoJuridico = T001A36_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T001A36_n466CatTramitesDUFundamentoJuridico[0];
            A470CatTramitesDUVarianteDescripcion = T001A36_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A473CatTramitesDUVarVersionVigIniFecha = T001A36_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T001A36_A474CatTramitesDUVarVersionVigFinFecha[0];
            A530ControlTramiteOREstatus = T001A36_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T001A36_A531ControlTramiteORPagoEstatus[0];
            A906ControlTramiteORTramiteMultiple = T001A36_A906ControlTramiteORTramiteMultiple[0];
            n906ControlTramiteORTramiteMultiple = T001A36_n906ControlTramiteORTramiteMultiple[0];
            A532ControlTramiteORResolutivoEstatus = T001A36_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T001A36_A533ControlTramiteORDocumentoEstatus[0];
            A760ControlTramiteORDROEstatus = T001A36_A760ControlTramiteORDROEstatus[0];
            // A901 is nullable. Its flag is copied before the push, but the push itself does not
            // depend on the flag.
            A901ControlTramiteORAmparaCveCatastral = T001A36_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T001A36_n901ControlTramiteORAmparaCveCatastral[0];
            AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
            A550ControlTramiteORPredioCveCatastral = T001A36_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T001A36_A551ControlTramiteORPredioStatus[0];
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            // From A781 through A1494, the property address, lot and block details are only stored
            // in fields; none of them is pushed here.
            A781ControlTramiteORPredioTotalTerreno = T001A36_A781ControlTramiteORPredioTotalTerreno[0];
            A562ControlTramiteORPredioCalle = T001A36_A562ControlTramiteORPredioCalle[0];
            A563ControlTramiteORPredioNumExt = T001A36_A563ControlTramiteORPredioNumExt[0];
            A564ControlTramiteORPredioNumInt = T001A36_A564ControlTramiteORPredioNumInt[0];
            A565ControlTramiteORPredioCodigoPostal = T001A36_A565ControlTramiteORPredioCodigoPostal[0];
            A553ControlTramiteORPredioContribuyenteNombre = T001A36_A553ControlTramiteORPredioContribuyenteNombre[0];
            A780ControlTramiteORPredioLote = T001A36_A780ControlTramiteORPredioLote[0];
            A779ControlTramiteORManzanaId = T001A36_A779ControlTramiteORManzanaId[0];
            A1493ControlTramiteORPredioManzanaCUP = T001A36_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T001A36_n1493ControlTramiteORPredioManzanaCUP[0];
            A1494ControlTramiteORPredioLoteCUP = T001A36_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T001A36_n1494ControlTramiteORPredioLoteCUP[0];
            // From here, owner, requester and agent data is pushed. The exceptions are the correo,
            // telefono and direccion variants A850 to A856, which are only stored.
            A507ControlTramiteORPropietarioNombreCompleto = T001A36_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T001A36_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T001A36_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T001A36_A881ControlTramiteORPropietarioCorreoElectronico[0];
            AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
            A883ControlTramiteORPropietarioTelefono = T001A36_A883ControlTramiteORPropietarioTelefono[0];
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A813ControlTramiteORPropietarioDireccion = T001A36_A813ControlTramiteORPropietarioDireccion[0];
            AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
            A534ControlTramiteORSolicitaPropietarioSiNo = T001A36_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A521ControlTramiteORSolicitanteNombreCompleto = T001A36_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T001A36_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T001A36_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A850ControlTramiteORSolicitanteCorreoElectronico = T001A36_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            A851ControlTramiteORSolicitanteTelefono = T001A36_A851ControlTramiteORSolicitanteTelefono[0];
            A852ControlTramiteORSolicitanteDireccion = T001A36_A852ControlTramiteORSolicitanteDireccion[0];
            A543ControlTramiteORSolicitanteOficinaPhone = T001A36_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            // A849 is a bool. AssignAttri receives it directly, without the LTrimStr formatting
            // used for numbers.
            A849ControlTramiteORSolicitanteComprador = T001A36_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T001A36_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T001A36_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A525ControlTramiteORGestorNombreCompleto = T001A36_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T001A36_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T001A36_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A853ControlTramiteORGestorCorreoElectronico = T001A36_A853ControlTramiteORGestorCorreoElectronico[0];
            A854ControlTramiteORGestorTelefono = T001A36_A854ControlTramiteORGestorTelefono[0];
            A856ControlTramiteORGestorDireccion = T001A36_A856ControlTramiteORGestorDireccion[0];
            A723ControlTramiteORGestorOficinaPhone = T001A36_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            // Audit, cancellation and document columns, from A535 through A727 and then A1070, are
            // stored without being pushed.
            A535ControlTramiteORAltaFecha = T001A36_A535ControlTramiteORAltaFecha[0];
            A536ControlTramiteORAltaUsuario = T001A36_A536ControlTramiteORAltaUsuario[0];
            A667ControlTramiteORCancelaObservaciones = T001A36_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T001A36_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T001A36_A669ControlTramiteORCancelaUsuario[0];
            // These two dates come with null flags, unlike the alta and cancela dates above, which
            // are copied without any flag.
            A665ControlTramiteORDocumentoExpedicionFecha = T001A36_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T001A36_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T001A36_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T001A36_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A727ControlTramiteORFundamento = T001A36_A727ControlTramiteORFundamento[0];
            A1070ControlTramiteORPantallaId = T001A36_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = T001A36_n1070ControlTramiteORPantallaId[0];
            A1621ControlTramiteORSolicitudTotalImporte = T001A36_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T001A36_n1621ControlTramiteORSolicitudTotalImporte[0];
            // LTrimStr with 16 and 2 formats the amount with two decimals and no leading spaces.
            // The push happens whether or not n1621 is set.
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A1495ControlTramiteORPredioReferencias = T001A36_A1495ControlTramiteORPredioReferencias[0];
            n1495ControlTramiteORPredioReferencias = T001A36_n1495ControlTramiteORPredioReferencias[0];
            AssignAttri("", false, "A1495ControlTramiteORPredioReferencias", A1495ControlTramiteORPredioReferencias);
            A506ControlTramiteORPropietarioPersonaId = T001A36_A506ControlTramiteORPropietarioPersonaId[0];
            // Int ids are cast to decimal for LTrimStr. With width 8 and no decimals, 1520 is sent
            // as "1520".
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T001A36_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T001A36_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T001A36_n524ControlTramiteORGestorPersonaId[0];
            // The push does not depend on n524. Check the flag, not the pushed text, to know
            // whether the agent id is absent.
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T001A36_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T001A36_n549ControlTramiteORPredioId[0];
            // A549 is a long, so it uses width 16. Its null flag is copied but does not affect the
            // push.
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T001A36_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T001A36_A460CatTramitesDUVarianteID[0];
            // The variant and version ids are shorts, formatted with width 3 and no decimals.
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T001A36_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // A560 and A2498 are stored only. A557 after them is pushed with two decimals, like
            // the amount above.
            A560ControlTramiteORPredioColoniaId = T001A36_A560ControlTramiteORPredioColoniaId[0];
            A2498ControlTramiteORIsSumaM2 = T001A36_A2498ControlTramiteORIsSumaM2[0];
            n2498ControlTramiteORIsSumaM2 = T001A36_n2498ControlTramiteORIsSumaM2[0];
            A557ControlTramiteORSumaM2 = T001A36_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T001A36_n557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Called with -122 only after every field is filled, so it works on the newly loaded
            // row. It is not called on a miss.
            ZM1A186( -122) ;
         }
         // Closed on both the hit and the miss path, so this method never leaves cursor 28 open.
         pr_default.close(28);
         // Runs after the close on every call, hit or miss. On a miss it sees the field values
         // from before this call.
         OnLoadActions1A186( ) ;
      }
   }
}
