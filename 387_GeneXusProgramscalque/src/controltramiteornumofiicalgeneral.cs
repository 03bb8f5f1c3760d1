/*
 * Refreshes a web component by loading a single database row, keyed by four values, into the
 * component's attributes and sending each value to the client. RF9J2 runs the default data
 * provider's cursor 2, which fills the H009J4_ buffer arrays. It copies element 0 of each array
 * into the matching A-prefixed attribute, with its n-prefixed null flag where there is one, and
 * passes most of them to AssignAttri under sPrefix. It then gets a derived colonia-name value from
 * the obtenerpredicolonianombre procedure, runs user event E129J2 and finally calls WB9J0. All of
 * this state lives in fields shared with the rest of the partial class, so other members see the
 * values loaded here.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Localization;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteornumofiicalgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads at most one row through cursor 2 and sends its values to the client. Formulas and
      /// multi-value controls are reset before the query. The cursor is closed before WB9J0 runs,
      /// so WB9J0 works with a released cursor and attributes that are already filled.
      /// </summary>
      protected void RF9J2( )
      {
         /* Using cursor H009J4 */
         initialize_formulas( ) ;
         // The multi-value controls are cleared and then rebuilt. gxdyncontrolsrefreshing is true
         // only while fix_multi_value_controls runs, so any code that checks the flag sees a
         // refresh in progress only during that call.
         clear_multi_value_controls();
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // If a redirect is pending or nUserReturn equals 1, the whole query-and-render block is
         // skipped. In that case neither E129J2 nor WB9J0 runs on this pass.
         if ( ! ( ( context.WillRedirect( ) ) || ( context.nUserReturn == 1 ) ) )
         {
            // The four key values are passed in this order as the cursor parameters. If the order
            // changed, they would no longer line up with the cursor's parameter positions.
            pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A459CatTramitesDUId});
            // The loop runs only while the cursor status is not 101. If the query returns no row,
            // the body never runs: the attributes keep their earlier values, E129J2 is not called,
            // and execution goes straight to close and WB9J0.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Each buffer is read at index 0 because only the current row is used.
               // A460CatTramitesDUVarianteID is stored but not passed to AssignAttri, so the
               // client does not receive it from this method.
               A460CatTramitesDUVarianteID = H009J4_A460CatTramitesDUVarianteID[0];
               A564ControlTramiteORPredioNumInt = H009J4_A564ControlTramiteORPredioNumInt[0];
               AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
               A563ControlTramiteORPredioNumExt = H009J4_A563ControlTramiteORPredioNumExt[0];
               AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
               A553ControlTramiteORPredioContribuyenteNombre = H009J4_A553ControlTramiteORPredioContribuyenteNombre[0];
               AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               A522ControlTramiteORSolicitanteTipoPersona = H009J4_A522ControlTramiteORSolicitanteTipoPersona[0];
               AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
               A526ControlTramiteORGestorTipoPersona = H009J4_A526ControlTramiteORGestorTipoPersona[0];
               AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
               A472CatTramitesDUVarianteVersionId = H009J4_A472CatTramitesDUVarianteVersionId[0];
               // Numeric attributes are turned into text before being sent. LTrimStr formats the
               // value with the given length and number of decimals, then removes leading spaces.
               // For example, version 12 with length 3 and 0 decimals is sent as "12".
               AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               A529ControlTramiteORDescripcion = H009J4_A529ControlTramiteORDescripcion[0];
               AssignAttri(sPrefix, false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
               A725ControlTramiteORGestorAddress = H009J4_A725ControlTramiteORGestorAddress[0];
               AssignAttri(sPrefix, false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
               A724ControlTramiteORGestorMovilPhone = H009J4_A724ControlTramiteORGestorMovilPhone[0];
               AssignAttri(sPrefix, false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
               A723ControlTramiteORGestorOficinaPhone = H009J4_A723ControlTramiteORGestorOficinaPhone[0];
               AssignAttri(sPrefix, false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
               A722ControlTramiteORGestorEmail = H009J4_A722ControlTramiteORGestorEmail[0];
               AssignAttri(sPrefix, false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
               A527ControlTramiteORGestorRFC = H009J4_A527ControlTramiteORGestorRFC[0];
               AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A525ControlTramiteORGestorNombreCompleto = H009J4_A525ControlTramiteORGestorNombreCompleto[0];
               AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A524ControlTramiteORGestorPersonaId = H009J4_A524ControlTramiteORGestorPersonaId[0];
               // Person ids are formatted with a length of 8 and no decimals, so an id such as
               // 4021 is sent as "4021".
               AssignAttri(sPrefix, false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               // The null indicator is copied right after its value so that the pair stays
               // consistent for later code. The indicator itself is not sent to the client.
               n524ControlTramiteORGestorPersonaId = H009J4_n524ControlTramiteORGestorPersonaId[0];
               A764ControlTramiteORGestorPropietarioSiNo = H009J4_A764ControlTramiteORGestorPropietarioSiNo[0];
               AssignAttri(sPrefix, false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
               A545ControlTramiteORSolicitanteAddress = H009J4_A545ControlTramiteORSolicitanteAddress[0];
               AssignAttri(sPrefix, false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
               A544ControlTramiteORSolicitanteMovilPhone = H009J4_A544ControlTramiteORSolicitanteMovilPhone[0];
               AssignAttri(sPrefix, false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
               A543ControlTramiteORSolicitanteOficinaPhone = H009J4_A543ControlTramiteORSolicitanteOficinaPhone[0];
               AssignAttri(sPrefix, false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
               A542ControlTramiteORSolicitanteEmail = H009J4_A542ControlTramiteORSolicitanteEmail[0];
               AssignAttri(sPrefix, false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
               A523ControlTramiteORSolicitanteRFC = H009J4_A523ControlTramiteORSolicitanteRFC[0];
               AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               A521ControlTramiteORSolicitanteNombreCompleto = H009J4_A521ControlTramiteORSolicitanteNombreCompleto[0];
               AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A520ControlTramiteORSolicitantePersonaId = H009J4_A520ControlTramiteORSolicitantePersonaId[0];
               AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               A849ControlTramiteORSolicitanteComprador = H009J4_A849ControlTramiteORSolicitanteComprador[0];
               AssignAttri(sPrefix, false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
               // The null flag for the comprador field is updated after AssignAttri has already
               // sent the value. AssignAttri therefore receives only the value, not its null
               // state.
               n849ControlTramiteORSolicitanteComprador = H009J4_n849ControlTramiteORSolicitanteComprador[0];
               A534ControlTramiteORSolicitaPropietarioSiNo = H009J4_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
               A813ControlTramiteORPropietarioDireccion = H009J4_A813ControlTramiteORPropietarioDireccion[0];
               AssignAttri(sPrefix, false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
               A883ControlTramiteORPropietarioTelefono = H009J4_A883ControlTramiteORPropietarioTelefono[0];
               AssignAttri(sPrefix, false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
               A881ControlTramiteORPropietarioCorreoElectronico = H009J4_A881ControlTramiteORPropietarioCorreoElectronico[0];
               AssignAttri(sPrefix, false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
               A546ControlTramiteORPropietarioRFC = H009J4_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A507ControlTramiteORPropietarioNombreCompleto = H009J4_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A506ControlTramiteORPropietarioPersonaId = H009J4_A506ControlTramiteORPropietarioPersonaId[0];
               AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               A780ControlTramiteORPredioLote = H009J4_A780ControlTramiteORPredioLote[0];
               // The lot number and postal code use a length of 5, and the manzana id uses a
               // length of 3. Each is sent without decimals.
               AssignAttri(sPrefix, false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
               A779ControlTramiteORManzanaId = H009J4_A779ControlTramiteORManzanaId[0];
               AssignAttri(sPrefix, false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
               A565ControlTramiteORPredioCodigoPostal = H009J4_A565ControlTramiteORPredioCodigoPostal[0];
               AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
               A562ControlTramiteORPredioCalle = H009J4_A562ControlTramiteORPredioCalle[0];
               AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
               A550ControlTramiteORPredioCveCatastral = H009J4_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A470CatTramitesDUVarianteDescripcion = H009J4_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // The predio id and its null flag are stored here but not sent yet. The id is used
               // as input to the colonia lookup and is sent to the client only after that call.
               A549ControlTramiteORPredioId = H009J4_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H009J4_n549ControlTramiteORPredioId[0];
               // These lines read the same index-0 buffer slots a second time for many of the
               // fields already copied above. Because nothing changes the buffers in between, the
               // attributes and the values sent to the client stay those of the same fetched row.
               A526ControlTramiteORGestorTipoPersona = H009J4_A526ControlTramiteORGestorTipoPersona[0];
               AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
               A527ControlTramiteORGestorRFC = H009J4_A527ControlTramiteORGestorRFC[0];
               AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A525ControlTramiteORGestorNombreCompleto = H009J4_A525ControlTramiteORGestorNombreCompleto[0];
               AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A813ControlTramiteORPropietarioDireccion = H009J4_A813ControlTramiteORPropietarioDireccion[0];
               AssignAttri(sPrefix, false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
               A883ControlTramiteORPropietarioTelefono = H009J4_A883ControlTramiteORPropietarioTelefono[0];
               AssignAttri(sPrefix, false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
               A881ControlTramiteORPropietarioCorreoElectronico = H009J4_A881ControlTramiteORPropietarioCorreoElectronico[0];
               AssignAttri(sPrefix, false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
               A546ControlTramiteORPropietarioRFC = H009J4_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A507ControlTramiteORPropietarioNombreCompleto = H009J4_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A522ControlTramiteORSolicitanteTipoPersona = H009J4_A522ControlTramiteORSolicitanteTipoPersona[0];
               AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
               A523ControlTramiteORSolicitanteRFC = H009J4_A523ControlTramiteORSolicitanteRFC[0];
               AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               A521ControlTramiteORSolicitanteNombreCompleto = H009J4_A521ControlTramiteORSolicitanteNombreCompleto[0];
               AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A564ControlTramiteORPredioNumInt = H009J4_A564ControlTramiteORPredioNumInt[0];
               AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
               A563ControlTramiteORPredioNumExt = H009J4_A563ControlTramiteORPredioNumExt[0];
               AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
               A553ControlTramiteORPredioContribuyenteNombre = H009J4_A553ControlTramiteORPredioContribuyenteNombre[0];
               AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               A780ControlTramiteORPredioLote = H009J4_A780ControlTramiteORPredioLote[0];
               AssignAttri(sPrefix, false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
               A779ControlTramiteORManzanaId = H009J4_A779ControlTramiteORManzanaId[0];
               AssignAttri(sPrefix, false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
               A565ControlTramiteORPredioCodigoPostal = H009J4_A565ControlTramiteORPredioCodigoPostal[0];
               AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
               A562ControlTramiteORPredioCalle = H009J4_A562ControlTramiteORPredioCalle[0];
               AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
               A550ControlTramiteORPredioCveCatastral = H009J4_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A470CatTramitesDUVarianteDescripcion = H009J4_A470CatTramitesDUVarianteDescripcion[0];
               AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // Called with A7CveFteMT once the row values are in place, before the colonia
               // lookup that also uses A7CveFteMT.
               GXACVEENTIDADCONTROL_html9J2( A7CveFteMT) ;
               // GXt_char1 is a temporary variable that receives the procedure's output. Because
               // the procedure's last parameter is an out parameter, the procedure must assign it,
               // so the value copied in here is always replaced.
               GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
               // The colonia name is looked up from A7CveFteMT and the predio id loaded from this
               // row. Only the out value is used here.
               new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
               // A7CveFteMT and the predio id are sent after the lookup. The predio id uses a
               // length of 16 with no decimals, so an id such as 90012 is sent as "90012".
               AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
               AssignAttri(sPrefix, false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               // The looked-up text becomes the formula attribute and is then sent to the client
               // like the stored columns.
               A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
               AssignAttri(sPrefix, false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
               /* Execute user event: E129J2 */
               E129J2 ();
               /* Only the first record is processed. */
               break;
            }
            // Cursor 2 is closed after the loop ends, either by the break after the first row or
            // because no row was found. This releases it before rendering.
            pr_default.close(2);
            // WB9J0 is called after the attribute loading, the lookup and E129J2 have finished,
            // whether or not a row was found.
            WB9J0( ) ;
         }
      }

      /// <summary>
      /// The body is empty, so calling this method sends no hashes and changes no state.
      /// </summary>
      protected void send_integrity_lvl_hashes9J2( )
      {
      }
   }
}
