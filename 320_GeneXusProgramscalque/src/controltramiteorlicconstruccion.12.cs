/*
 * Before a control record is deleted, this code reloads its computed totals, lookup descriptions
 * and related person and property data, and pushes each value to the client form through
 * AssignAttri and AssignProp. It then checks a series of dependent tables through cursors 54 to
 * 67, and flags the delete as blocked when any of them still holds rows for the same key. The key
 * is the triple A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. Every read uses the
 * shared pr_default data provider and its numbered cursors. The AnyError field, shared with
 * standaloneModal, gates both phases.
 */
using GeneXus;
using System;
using System.Drawing.Imaging;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Artech;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Drawing;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resorces;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs in two phases. The first refreshes the derived and lookup attributes so the form
      /// shows current values for the record about to be deleted. The second looks for referencing
      /// rows and turns any it finds into an error, which stops the delete. Each phase runs only
      /// while AnyError is still 0. Messages are added to GX_msglist, and AnyError is set to 1
      /// rather than thrown, so the caller must check AnyError after this returns.
      /// </summary>
      protected void OnDeleteControls1A186( )
      {
         // standaloneModal runs first and may itself set AnyError. If it does, the whole refresh
         // block is skipped.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Called with the source key before any cursor is opened, so whatever it prepares is
            // in place before the reads below.
            GXACVEENTIDADCONTROL_html1A186( A7CveFteMT) ;
            /* Using cursor T001A58 */
            pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The status 101 from getStatus is treated as "no row returned". Any other status
            // means the buffer at index 0 holds the value for this key.
            if ( (pr_default.getStatus(45) != 101) )
            {
               A2498ControlTramiteORIsSumaM2 = T001A58_A2498ControlTramiteORIsSumaM2[0];
               n2498ControlTramiteORIsSumaM2 = T001A58_n2498ControlTramiteORIsSumaM2[0];
            }
            else
            {
               // With no matching row the value falls back to 0 and its null flag is cleared. The
               // form then shows "0.00", because LTrimStr formats with 16 digits and 2 decimals.
               A2498ControlTramiteORIsSumaM2 = 0;
               n2498ControlTramiteORIsSumaM2 = false;
               AssignAttri("", false, "A2498ControlTramiteORIsSumaM2", StringUtil.LTrimStr( A2498ControlTramiteORIsSumaM2, 16, 2));
            }
            // Each execute is paired with a close on the same cursor number before the next read,
            // which leaves cursor 45 free for later reuse.
            pr_default.close(45);
            /* Using cursor T001A60 */
            pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Loads the square-metre sum that the sanctions calculation further down takes as
            // input. This read has to finish before calculasancionesduimporte runs.
            if ( (pr_default.getStatus(46) != 101) )
            {
               A557ControlTramiteORSumaM2 = T001A60_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T001A60_n557ControlTramiteORSumaM2[0];
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               // Same fallback as above: with no row the sum becomes 0, and it is still sent to
               // the form as "0.00".
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            pr_default.close(46);
            // GXt_decimal4 is preloaded with the current value, but it is passed as an out
            // argument, so by C# rules the procedure cannot read it and must assign it. Only the
            // value that comes back ends up in the attribute.
            GXt_decimal4 = A738ControlTramiteORSupConstruidaEComunM2;
            // The four calls differ only in the type code ("CC", "CP", "HC", "HP"). Each result
            // lands in its own area attribute and is re-sent to the form.
            new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal4) ;
            A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal4;
            AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
            GXt_decimal4 = A737ControlTramiteORSupConstruidaEPrivativaM2;
            new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal4) ;
            A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal4;
            AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
            GXt_decimal4 = A736ControlTramiteORSupConstruidaComunM2;
            new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal4) ;
            A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal4;
            AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
            GXt_decimal4 = A735ControlTramiteORSupConstruidaPrivativaM2;
            new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal4) ;
            A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal4;
            AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
            // The shared GXt_int1 temporary is reused for each integer result, so every call is
            // copied into its attribute straight away, before the next call overwrites it.
            GXt_int1 = A567ControlTramiteORContadorParticipacion;
            new calque.obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A567ControlTramiteORContadorParticipacion = GXt_int1;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            // Same pattern for the level counter, which is formatted with 8 digits and no
            // decimals.
            GXt_int1 = A559ControlTramiteORContadorNivel;
            new calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A559ControlTramiteORContadorNivel = GXt_int1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            /* Using cursor T001A61 */
            pr_default.execute(47, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Unlike the two aggregate reads above, the lookup values here are taken from buffer
            // index 0 with no status check. Only the description is sent to the form; the
            // legal-basis field is kept server-side.
            A461CatTramitesDUDescripcion = T001A61_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T001A61_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T001A61_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T001A61_n466CatTramitesDUFundamentoJuridico[0];
            pr_default.close(47);
            /* Using cursor T001A62 */
            pr_default.execute(48, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            // The variant description is looked up by source, procedure id and variant id, one key
            // part more than the read above.
            A470CatTramitesDUVarianteDescripcion = T001A62_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(48);
            /* Using cursor T001A63 */
            pr_default.execute(49, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            // The validity start and end dates of the variant version are loaded but not pushed to
            // the form.
            A473CatTramitesDUVarVersionVigIniFecha = T001A63_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T001A63_A474CatTramitesDUVarVersionVigFinFecha[0];
            pr_default.close(49);
            // verificamodificacionconstruccion receives the four catalogue keys by ref, so it may
            // change them. That is why all four are re-sent to the form after the call, before its
            // boolean result is stored.
            GXt_boolean6 = A2479PermiteModConstruccion;
            new calque.verificamodificacionconstruccion(context ).execute( ref  A7CveFteMT, ref  A459CatTramitesDUId, ref  A460CatTramitesDUVarianteID, ref  A472CatTramitesDUVarianteVersionId, out  GXt_boolean6) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A2479PermiteModConstruccion = GXt_boolean6;
            AssignAttri("", false, "A2479PermiteModConstruccion", A2479PermiteModConstruccion);
            // The boolean becomes a visibility flag: true gives 1 and shows the
            // property-constructions section, false gives 0 and hides it.
            divPredioconstrucciones_Visible = (A2479PermiteModConstruccion ? 1 : 0);
            AssignProp("", false, divPredioconstrucciones_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divPredioconstrucciones_Visible), 5, 0), true);
            GXt_decimal4 = A620ControlTramiteORSancionesImporte;
            // The sanctions amount depends on A557ControlTramiteORSumaM2 as loaded above, so
            // moving this call ahead of cursor 46 would compute it from a stale or zero sum.
            new calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal4) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal4;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            GXt_boolean6 = AV39IsModificaConstruccion;
            // The same check runs again with identical ref arguments. This time its result is
            // stored in AV39IsModificaConstruccion, so the attribute and the variable each get
            // their own copy.
            new calque.verificamodificacionconstruccion(context ).execute( ref  A7CveFteMT, ref  A459CatTramitesDUId, ref  A460CatTramitesDUVarianteID, ref  A472CatTramitesDUVarianteVersionId, out  GXt_boolean6) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            AV39IsModificaConstruccion = GXt_boolean6;
            AssignAttri("", false, "AV39IsModificaConstruccion", AV39IsModificaConstruccion);
            // A613ControlTramiteORDerechosImporte is read right after this call, so the total uses
            // whatever value the call leaves in it.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            // The total is rights plus sanctions. For example, 1500.00 + 250.50 gives 1750.50,
            // which is sent as "1750.50" with 2 decimals.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            /* Using cursor T001A64 */
            pr_default.execute(50, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            A507ControlTramiteORPropietarioNombreCompleto = T001A64_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T001A64_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T001A64_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T001A64_A881ControlTramiteORPropietarioCorreoElectronico[0];
            AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
            A883ControlTramiteORPropietarioTelefono = T001A64_A883ControlTramiteORPropietarioTelefono[0];
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A813ControlTramiteORPropietarioDireccion = T001A64_A813ControlTramiteORPropietarioDireccion[0];
            AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
            pr_default.close(50);
            /* Using cursor T001A65 */
            pr_default.execute(51, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            A521ControlTramiteORSolicitanteNombreCompleto = T001A65_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T001A65_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T001A65_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A850ControlTramiteORSolicitanteCorreoElectronico = T001A65_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            A851ControlTramiteORSolicitanteTelefono = T001A65_A851ControlTramiteORSolicitanteTelefono[0];
            A852ControlTramiteORSolicitanteDireccion = T001A65_A852ControlTramiteORSolicitanteDireccion[0];
            pr_default.close(51);
            // The gestor flag drives four contact fields: "S" hides each one (Visible 0) and "N"
            // shows it (Visible 1). Any other value, including an empty string, leaves that
            // field's visibility as it was.
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorEmail_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorEmail_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
            }
            // Same "S"/"N" rule, applied to the office phone field.
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorOficinaPhone_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorOficinaPhone_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
            }
            // Same "S"/"N" rule, applied to the mobile phone field.
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorMovilPhone_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorMovilPhone_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
            }
            // Same "S"/"N" rule, applied to the address field.
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorAddress_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorAddress_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
            }
            /* Using cursor T001A66 */
            pr_default.execute(52, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T001A66_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T001A66_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T001A66_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A853ControlTramiteORGestorCorreoElectronico = T001A66_A853ControlTramiteORGestorCorreoElectronico[0];
            A854ControlTramiteORGestorTelefono = T001A66_A854ControlTramiteORGestorTelefono[0];
            A856ControlTramiteORGestorDireccion = T001A66_A856ControlTramiteORGestorDireccion[0];
            pr_default.close(52);
            // The cancel button is shown only when the payment status is exactly "PP". The else-if
            // covers every other value, so the button always ends up with a definite visibility.
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               bttBtncancelarregistro_Visible = 1;
               AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
            {
               bttBtncancelarregistro_Visible = 0;
               AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
            }
            /* Using cursor T001A67 */
            pr_default.execute(53, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A550ControlTramiteORPredioCveCatastral = T001A67_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T001A67_A551ControlTramiteORPredioStatus[0];
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            A781ControlTramiteORPredioTotalTerreno = T001A67_A781ControlTramiteORPredioTotalTerreno[0];
            A562ControlTramiteORPredioCalle = T001A67_A562ControlTramiteORPredioCalle[0];
            A563ControlTramiteORPredioNumExt = T001A67_A563ControlTramiteORPredioNumExt[0];
            A564ControlTramiteORPredioNumInt = T001A67_A564ControlTramiteORPredioNumInt[0];
            A565ControlTramiteORPredioCodigoPostal = T001A67_A565ControlTramiteORPredioCodigoPostal[0];
            A553ControlTramiteORPredioContribuyenteNombre = T001A67_A553ControlTramiteORPredioContribuyenteNombre[0];
            A780ControlTramiteORPredioLote = T001A67_A780ControlTramiteORPredioLote[0];
            A779ControlTramiteORManzanaId = T001A67_A779ControlTramiteORManzanaId[0];
            A1493ControlTramiteORPredioManzanaCUP = T001A67_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T001A67_n1493ControlTramiteORPredioManzanaCUP[0];
            A1494ControlTramiteORPredioLoteCUP = T001A67_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T001A67_n1494ControlTramiteORPredioLoteCUP[0];
            A560ControlTramiteORPredioColoniaId = T001A67_A560ControlTramiteORPredioColoniaId[0];
            pr_default.close(53);
            // Builds the location text. When the interior number is non-blank after a right trim,
            // it is added after " - ", untrimmed. For example: street "Juarez", exterior "12",
            // interior "B", block "3", lot "7" gives "Juarez # 12 - B M: 3 L: 7".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt+" M: "+StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP)+" L: "+StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // With a blank interior number the " - " part is left out, giving "Juarez # 12 M: 3
               // L: 7" for the same example values.
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" M: "+StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP)+" L: "+StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            // The colony name comes from a procedure keyed by source and property id, not from the
            // colony id loaded by cursor 53.
            GXt_char5 = A786ControlTramiteORPredioColoniaNombreFormula;
            new calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char5) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char5;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            // The person key of the property is resolved the same way and shown with 8 digits and
            // no decimals.
            GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
            new calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // The cadastral key is copied into AV21PredioCveCatastral only when a property is
            // linked (id not 0). With id 0 the variable keeps its previous value.
            if ( 0 != A549ControlTramiteORPredioId )
            {
               AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
            }
            // AV40PredioId is copied in every case, so it becomes 0 when no property is linked.
            AV40PredioId = A549ControlTramiteORPredioId;
            AssignAttri("", false, "AV40PredioId", StringUtil.LTrimStr( (decimal)(AV40PredioId), 16, 0));
         }
         // AnyError is checked again because standaloneModal may have set it. The dependency
         // checks then each run independently: one hit does not stop the rest, so the user can get
         // one message per blocking table.
         if ( AnyError == 0 )
         {
            /* Using cursor T001A68 */
            pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A row returned by cursor 54 means a dependent record still references this key. That
            // adds a "GXM_del" message naming the dependent table and sets AnyError to 1.
            if ( (pr_default.getStatus(54) != 101) )
            {
               // The message text comes from the "GXM_del" resource, filled with the dependent
               // entity's display name and tagged with the id "CannotDeleteReferencedRecord".
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T001A69 */
            pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Same check against the next dependent table. Each check runs on its own cursor
            // number and closes it before the next one.
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T001A70 */
            pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T001A71 */
            pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T001A72 */
            pr_default.execute(58, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T001A73 */
            pr_default.execute(59, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T001A74 */
            pr_default.execute(60, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
            /* Using cursor T001A75 */
            pr_default.execute(61, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The nested-records table is checked with the same key, so a record that still has
            // child records cannot be deleted.
            if ( (pr_default.getStatus(61) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(61);
            /* Using cursor T001A76 */
            pr_default.execute(62, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(62) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(62);
            /* Using cursor T001A77 */
            pr_default.execute(63, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(63) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(63);
            /* Using cursor T001A78 */
            pr_default.execute(64, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(64) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(64);
            /* Using cursor T001A79 */
            pr_default.execute(65, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(65) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(65);
            /* Using cursor T001A80 */
            pr_default.execute(66, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(66) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(66);
            /* Using cursor T001A81 */
            pr_default.execute(67, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The last check covers payments. A row here also blocks the delete, and AnyError
            // stays 1 for the caller to act on.
            if ( (pr_default.getStatus(67) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(67);
         }
      }

   }

}
