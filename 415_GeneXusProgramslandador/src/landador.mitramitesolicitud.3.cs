/*
 * Checks on the server that the procedure key, variant and version typed into the solicitud form
 * exist, and describes the form's Ajax events. Each Valid_ method runs a numbered cursor on
 * pr_default with the current key fields. When a cursor reports status 101, the method treats it
 * as a missing row: it adds a ForeignKeyNotFound message tied to CVEFTEMT, sets AnyError to 1 and
 * moves focus to the CveFteMT control. Each method then closes its cursor and calls
 * dynload_actions. InitializeDynEvents lists, per event, the handler and the fields it reads and
 * returns. cleanup flushes output and closes the cursors, plus the connections only when IsMain
 * holds.
 */
namespace GeneXus.Programs.landador;
using System;
using GeneXus.Http;
using GeneXus.Utils;

public partial class mitramitesolicitud : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Runs when CATTRAMITESDUID is validated. It looks up the catalog row for the pair
    /// (A7CveFteMT, A459CatTramitesDUId) and returns its description to the client, which the
    /// VALID_CATTRAMITESDUID output list declares.
    /// </summary>
    public void Valid_Cattramitesduid()
    {
        // The flag is reset before the lookup and later replaced by the value read from the
        // cursor.
        n461CatTramitesDUDescripcion = false;
        /* Using cursor T002U20 */
        pr_default.execute(18, new Object[]{A7CveFteMT, A459CatTramitesDUId});
        // There is no blank or zero guard here, unlike the variant and version checks below. A
        // blank key or a zero id that finds no row still reports the error.
        if ( (pr_default.getStatus(18) == 101) )
        {
            // The message is tied to CVEFTEMT and focus goes to the CveFteMT control, not to the
            // catalog id field, so the user is sent back to the first key part.
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
        }
        // Description and flag are copied from the first slot of the cursor's row buffer. The
        // AssignAttri call below then sends the right-trimmed description back as an output.
        A461CatTramitesDUDescripcion = T002U20_A461CatTramitesDUDescripcion[0];
        n461CatTramitesDUDescripcion = T002U20_n461CatTramitesDUDescripcion[0];
        // Closing here keeps cursor 18 from staying open between Ajax calls. CloseOpenCursors also
        // closes it during cleanup.
        pr_default.close(18);
        // Each of the three validations calls dynload_actions after its lookup and before it
        // returns.
        dynload_actions( ) ;
        /*  Sending validation outputs */
        AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
    }

    /// <summary>
    /// Runs when CATTRAMITESDUVARIANTEID is validated. It only checks that the variant row exists
    /// and returns no description, matching the VALID_CATTRAMITESDUVARIANTEID output list, which
    /// holds only the four status fields.
    /// </summary>
    public void Valid_Cattramitesduvarianteid()
    {
        // Forcing the flag to false makes cursor 26 receive the variant id as a value, whatever
        // the flag held before.
        n460CatTramitesDUVarianteID = false;
        // Parameters go in the order the cursor expects: key text, catalog id, the flag, then the
        // variant id.
        pr_default.execute(26, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
        if ( (pr_default.getStatus(26) == 101) )
        {
            // A missing row is reported only when all three key parts are filled in: non-blank
            // A7CveFteMT after right-trim, non-zero A459CatTramitesDUId and non-zero
            // A460CatTramitesDUVarianteID. For example, key "ABC", id 5 and variant 0 gives no
            // message even if nothing is found. Key "ABC", id 5 and variant 2 with no row gives
            // the error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || A459CatTramitesDUId == 0) || 0 == A460CatTramitesDUVarianteID ) )
            {
                GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
            }
        }
        // Cursor 26 is closed on both paths, found or not, before dynload_actions runs.
        pr_default.close(26);
        dynload_actions( ) ;
    }

    /// <summary>
    /// Runs when CATTRAMITESDUVARIANTEVERSIONID is validated. It follows the variant check but adds
    /// the version id as a fourth key part, and it returns nothing but the four status fields.
    /// </summary>
    public void Valid_Cattramitesduvarianteversionid()
    {
        // Both flags are cleared so cursor 27 receives variant and version as values.
        n460CatTramitesDUVarianteID = false;
        n472CatTramitesDUVarianteVersionId = false;
        // Parameter order is key text, catalog id, variant flag, variant id, version flag, version
        // id. It must stay aligned with cursor 27.
        pr_default.execute(27, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
        if ( (pr_default.getStatus(27) == 101) )
        {
            // The error is raised only when all four parts are set. For example, key "ABC", id 5,
            // variant 2 and version 0 is skipped silently. Key "ABC", id 5, variant 2 and version
            // 1 with no row reports 'Versión del trámite' as missing.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || A459CatTramitesDUId == 0) || (0==A460CatTramitesDUVarianteID) || 0 == A472CatTramitesDUVarianteVersionId ) )
            {
                GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                AnyError = 1;
                GX_FocusControl = edtCveFteMT_Internalname;
            }
        }
        // Closed on both paths, like the other lookups. CloseOpenCursors also closes 27.
        pr_default.close(27);
        dynload_actions( ) ;
    }

    /// <summary>
    /// Returning true marks this form as handling the Ajax events registered in
    /// InitializeDynEvents.
    /// </summary>
    public override bool SupportAjaxEvent()
    {
        return true ;
    }

    /// <summary>
    /// Registers each event as a pair of calls. The first string gives the handler and its iparms
    /// and lacks the closing brace. The second begins with ",oparms:" and supplies that brace. A
    /// pair only forms one complete object when both calls are kept together and in order.
    /// </summary>
    public override void InitializeDynEvents( )
    {
        // Every event listed here carries A1110, A1111, A983 and A1705 in both its inputs and
        // outputs, so those four values go to and from the server on each call. ENTER also posts
        // the whole form (postForm:true) and is handled by UserMainFullajax.
        setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]");
        setEventMetadata("ENTER",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]}");
        // REFRESH carries only the four status fields, in both directions.
        setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]");
        setEventMetadata("REFRESH",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]}");
        // VALID_CVEFTEMT declares no key field among its inputs, only the four status fields.
        setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]");
        setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]}");
        // Validating the solicitud id reads the key text, the id, Gx_mode and both status combos.
        // It returns every column of the record, Z-prefixed copies of them, and the Enabled state
        // of BTN_DELETE and BTN_ENTER. A column added to the record has to appear in this output
        // list to reach the client.
        setEventMetadata("VALID_MITRAMITESOLICITUDID","{handler:'Valid_Mitramitesolicitudid',iparms:[{av:'cmbMiTramiteSolicitudPagoEstatus'},{av:'A1068MiTramiteSolicitudPagoEstatus',fld:'MITRAMITESOLICITUDPAGOESTATUS',pic:''},{av:'cmbMiTramiteSolicitudEstatus'},{av:'A980MiTramiteSolicitudEstatus',fld:'MITRAMITESOLICITUDESTATUS',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A932MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]");
        setEventMetadata("VALID_MITRAMITESOLICITUDID",",oparms:[{av:'A978MiTramiteSolicitudFolio',fld:'MITRAMITESOLICITUDFOLIO',pic:''},{av:'A979MiTramiteSolicitudDescripcion',fld:'MITRAMITESOLICITUDDESCRIPCION',pic:''},{av:'A925CUsuarioId',fld:'CUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'cmbMiTramiteSolicitudEstatus'},{av:'A980MiTramiteSolicitudEstatus',fld:'MITRAMITESOLICITUDESTATUS',pic:''},{av:'cmbMiTramiteSolicitudPagoEstatus'},{av:'A1068MiTramiteSolicitudPagoEstatus',fld:'MITRAMITESOLICITUDPAGOESTATUS',pic:''},{av:'A981MiTramiteSolicitudRegistroFecha',fld:'MITRAMITESOLICITUDREGISTROFECHA',pic:''},{av:'A1112MiTramiteSolicitudRegistroHora',fld:'MITRAMITESOLICITUDREGISTROHORA',pic:''},{av:'A982MiTramiteSolicitudObservaciones',fld:'MITRAMITESOLICITUDOBSERVACIONES',pic:''},{av:'A984MiTramiteSolicitudReferenciaID',fld:'MITRAMITESOLICITUDREFERENCIAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1067MiTramiteSolicitudSigReferenciaID',fld:'MITRAMITESOLICITUDSIGREFERENCIAID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1019MiTramiteSolicitudReferenciaDesc',fld:'MITRAMITESOLICITUDREFERENCIADESC',pic:''},{av:'A1069MiTramiteSolicitudCveEntidadControl',fld:'MITRAMITESOLICITUDCVEENTIDADCONTROL',pic:''},{av:'A1701MiTramiteSolicitudOPGrupoTramiteId',fld:'MITRAMITESOLICITUDOPGRUPOTRAMITEID',pic:'ZZZZZZZ9'},{av:'A1702MiTramiteSolicitudOPTramiteId',fld:'MITRAMITESOLICITUDOPTRAMITEID',pic:'ZZZZZZZ9'},{av:'A1703MiTramiteSolicitudOPSolicitudId',fld:'MITRAMITESOLICITUDOPSOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A1704MiTramiteSolicitudPagoLineaURL',fld:'MITRAMITESOLICITUDPAGOLINEAURL',pic:''},{av:'A2523MiTramiteSolicitudNumAutorizacion',fld:'MITRAMITESOLICITUDNUMAUTORIZACION',pic:'ZZZZZZZ9'},{av:'A2524MiTramiteSolicitudEstadoAutorizacion',fld:'MITRAMITESOLICITUDESTADOAUTORIZACION',pic:'ZZZZZZZ9'},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A950CUsuarioEmail',fld:'CUSUARIOEMAIL',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z932MiTramiteSolicitudId'},{av:'Z978MiTramiteSolicitudFolio'},{av:'Z979MiTramiteSolicitudDescripcion'},{av:'Z925CUsuarioId'},{av:'Z459CatTramitesDUId'},{av:'Z460CatTramitesDUVarianteID'},{av:'Z472CatTramitesDUVarianteVersionId'},{av:'Z980MiTramiteSolicitudEstatus'},{av:'Z1068MiTramiteSolicitudPagoEstatus'},{av:'Z1110MiTramiteSolicitudDatosEstatus'},{av:'Z1111MiTramiteSolicitudRequisitosEstatus'},{av:'Z981MiTramiteSolicitudRegistroFecha'},{av:'Z1112MiTramiteSolicitudRegistroHora'},{av:'Z982MiTramiteSolicitudObservaciones'},{av:'Z983MiTramiteSolicitudIsFinalizada'},{av:'Z984MiTramiteSolicitudReferenciaID'},{av:'Z1067MiTramiteSolicitudSigReferenciaID'},{av:'Z1019MiTramiteSolicitudReferenciaDesc'},{av:'Z1069MiTramiteSolicitudCveEntidadControl'},{av:'Z1701MiTramiteSolicitudOPGrupoTramiteId'},{av:'Z1702MiTramiteSolicitudOPTramiteId'},{av:'Z1703MiTramiteSolicitudOPSolicitudId'},{av:'Z1704MiTramiteSolicitudPagoLineaURL'},{av:'Z1705MiTramiteSolicitudsPanelCiudadano'},{av:'Z2523MiTramiteSolicitudNumAutorizacion'},{av:'Z2524MiTramiteSolicitudEstadoAutorizacion'},{av:'Z461CatTramitesDUDescripcion'},{av:'Z950CUsuarioEmail'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]}");
        // The user id check sends A925CUsuarioId and A950CUsuarioEmail and receives the email back
        // along with the status fields.
        setEventMetadata("VALID_CUSUARIOID","{handler:'Valid_Cusuarioid',iparms:[{av:'A925CUsuarioId',fld:'CUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A950CUsuarioEmail',fld:'CUSUARIOEMAIL',pic:''},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]");
        setEventMetadata("VALID_CUSUARIOID",",oparms:[{av:'A950CUsuarioEmail',fld:'CUSUARIOEMAIL',pic:''},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]}");
        // Inputs are the two key parts used by cursor 18 in Valid_Cattramitesduid. The output list
        // returns A461CatTramitesDUDescripcion, the value that method assigns.
        setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]");
        setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]}");
        // Inputs match the four parameters Valid_Cattramitesduvarianteid passes to cursor 26,
        // apart from the flag set inside the method.
        setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]");
        setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]}");
        // Inputs match the key parts Valid_Cattramitesduvarianteversionid uses with cursor 27.
        setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]");
        setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]}");
        // The status and pago-status validations exchange only the four shared status fields.
        setEventMetadata("VALID_MITRAMITESOLICITUDESTATUS","{handler:'Valid_Mitramitesolicitudestatus',iparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]");
        setEventMetadata("VALID_MITRAMITESOLICITUDESTATUS",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]}");
        setEventMetadata("VALID_MITRAMITESOLICITUDPAGOESTATUS","{handler:'Valid_Mitramitesolicitudpagoestatus',iparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]");
        setEventMetadata("VALID_MITRAMITESOLICITUDPAGOESTATUS",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]}");
        // Datos and requisitos status validations follow the same pattern: only the four shared
        // fields go in and out.
        setEventMetadata("VALID_MITRAMITESOLICITUDDATOSESTATUS","{handler:'Valid_Mitramitesolicituddatosestatus',iparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]");
        setEventMetadata("VALID_MITRAMITESOLICITUDDATOSESTATUS",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]}");
        setEventMetadata("VALID_MITRAMITESOLICITUDREQUISITOSESTATUS","{handler:'Valid_Mitramitesolicitudrequisitosestatus',iparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]");
        setEventMetadata("VALID_MITRAMITESOLICITUDREQUISITOSESTATUS",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]}");
        // The registration date validation is the last event registered, with the same four fields
        // both ways.
        setEventMetadata("VALID_MITRAMITESOLICITUDREGISTROFECHA","{handler:'Valid_Mitramitesolicitudregistrofecha',iparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]");
        setEventMetadata("VALID_MITRAMITESOLICITUDREGISTROFECHA",",oparms:[{av:'A1110MiTramiteSolicitudDatosEstatus',fld:'MITRAMITESOLICITUDDATOSESTATUS',pic:''},{av:'A1111MiTramiteSolicitudRequisitosEstatus',fld:'MITRAMITESOLICITUDREQUISITOSESTATUS',pic:''},{av:'A983MiTramiteSolicitudIsFinalizada',fld:'MITRAMITESOLICITUDISFINALIZADA',pic:''},{av:'A1705MiTramiteSolicitudsPanelCiudadano',fld:'MITRAMITESOLICITUDSPANELCIUDADANO',pic:''}]}");
    }

    /// <summary>
    /// Releases page resources. The buffer is flushed before cursors close, and connections are
    /// closed only when IsMain is true, so an instance that is not the main one leaves them open.
    /// </summary>
    public override void cleanup( )
    {
      base.flushBuffer();
      CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections();
      }
    }

    /// <summary>
    /// Closes cursors 1, 18, 26, 27 and 17, which covers the three used by the validations above,
    /// so cleanup does not depend on each method having closed its own.
    /// </summary>
    protected void CloseOpenCursors( )
    {
      pr_default.close(1);
      pr_default.close(18);
      pr_default.close(26);
      pr_default.close(27);
      pr_default.close(17);
    }
}
