/*
 * Loads and redisplays one record in a web component, keyed by A7CveFteMT, A217CveEntidadControl
 * and A528ControlTramiteORId. STRUP960 first computes derived values: a sum read through cursor 3,
 * and four area values from the obtenerm2construcciontipo procedure. It then runs the Start event,
 * which loads AV6WWPContext and calls S112. On a POST to an existing component it reads every form
 * field back into the A-attributes, overwriting the computed values; otherwise it calls
 * dynload_actions. Each attribute change is echoed through AssignAttri under sPrefix. E12962 hides
 * a fixed set of controls.
 */
using System;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosuelocontroltramiteorterminacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Startup routine, and its order matters: the derived values are computed first, then the
      /// Start event runs, and only then are posted request values read. On a postback, the posted
      /// sum and area values therefore replace what was just computed.
      /// </summary>
      protected void STRUP960( )
      {
         // AV13Pgmname is set to this fixed name on every startup, before any other step.
         AV13Pgmname = "CALQUE.ControlTramiteORUsoSueloControlTramiteORTerminacion";
         // Clears the context error code before the cursor and procedure calls below.
         context.Gx_err = 0;
         /* Using cursor H00968 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 is taken as no row, which sends control to the else branch.
         if ( (pr_default.getStatus(3) != 101) )
         {
            // Only element 0 of the buffer is read, so at most one row's sum is used.
            A557ControlTramiteORSumaM2 = H00968_A557ControlTramiteORSumaM2[0];
            // LTrimStr formats with length 9 and 2 decimals and drops leading spaces, so 125.5 is
            // sent as "125.50".
            AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", GXUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            // The null indicator comes from the same buffer row, so a null sum from the database
            // stays marked null.
            n557ControlTramiteORSumaM2 = H00968_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            // With no row, the sum becomes 0 and is flagged as not null, so the client gets "0.00"
            // rather than an empty value.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", GXUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         }
         // Cursor 3 is closed on both branches, so its next execute starts fresh.
         pr_default.close(3);
         // GXt_decimal1 is a scratch variable reused for all four procedure results. Each result
         // must be copied into its attribute before the next call overwrites it.
         GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
         // The same procedure runs four times with the same three keys and a different code each
         // time: "HP", "HC", "CP" and "CC". Each result fills a different area attribute.
         new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
         // After each procedure call, the three key attributes are pushed to the client again; the
         // same three lines follow all four calls.
         AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
         // The int key is cast to decimal for LTrimStr with length 8 and no decimals, so 1234
         // becomes "1234".
         AssignAttri(sPrefix, false, "A528ControlTramiteORId", GXUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
         AssignAttri(sPrefix, false, "A735ControlTramiteORSupConstruidaPrivativaM2", GXUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 9, 2));
         GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
         new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
         AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri(sPrefix, false, "A528ControlTramiteORId", GXUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
         // Like the other areas, this value is formatted with length 9 and 2 decimals.
         AssignAttri(sPrefix, false, "A736ControlTramiteORSupConstruidaComunM2", GXUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 9, 2));
         GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
         AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri(sPrefix, false, "A528ControlTramiteORId", GXUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
         AssignAttri(sPrefix, false, "A737ControlTramiteORSupConstruidaEPrivativaM2", GXUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 9, 2));
         GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
         new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
         AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri(sPrefix, false, "A528ControlTramiteORId", GXUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
         AssignAttri(sPrefix, false, "A738ControlTramiteORSupConstruidaEComunM2", GXUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 9, 2));
         // wbGlbDoneStart is 0 while the Start event runs and 1 afterwards. nDoneStart then
         // records that Start has completed for this component.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E11962 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // The name of the posted event is read from the "_EventName" request field.
         sXEvt = cgiGet( "_EventName");
         // Form values are read back only when the request method is POST and the component was
         // not just created. A first render or a GET takes the else branch instead.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The wcpOA values are the previous key values, read from request fields whose names
            // start with sPrefix.
            wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
            wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
            // Numeric fields are parsed by CToN with "." and "," passed as the separators, then
            // cast to the attribute's integer type.
            wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
            A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
            // The null flag is cleared, so the description counts as present even when the posted
            // field is empty.
            n461CatTramitesDUDescripcion = false;
            AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
            AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            // The property id is held as a long and echoed with length 16 and no decimals.
            A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A549ControlTramiteORPredioId", GXUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            // Text fields that hold ids, names, RFCs, locations and users are upper-cased as they
            // are read. Email, phone, address, description, observation and contributor-name
            // fields keep the posted text as typed.
            A560ControlTramiteORPredioColoniaId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaId_Internalname));
            AssignAttri(sPrefix, false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
            A552ControlTramiteORPredioUbicacion = StringUtil.Upper( cgiGet( edtControlTramiteORPredioUbicacion_Internalname));
            AssignAttri(sPrefix, false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", GXUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
            AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            // For each combo, both the control's CurrentValue and its attribute are set from the
            // same request field, so the shown selection and the stored value agree.
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", GXUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
            AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
            AssignAttri(sPrefix, false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
            AssignAttri(sPrefix, false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
            AssignAttri(sPrefix, false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
            AssignAttri(sPrefix, false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
            A764ControlTramiteORGestorPropietarioSiNo = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
            AssignAttri(sPrefix, false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
            // As with the description, the gestor person id is marked non-null whatever was
            // posted.
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri(sPrefix, false, "A524ControlTramiteORGestorPersonaId", GXUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
            AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
            AssignAttri(sPrefix, false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
            AssignAttri(sPrefix, false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
            AssignAttri(sPrefix, false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = cgiGet( edtControlTramiteORGestorAddress_Internalname);
            AssignAttri(sPrefix, false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
            AssignAttri(sPrefix, false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            // On postback the sum comes from the form and its null flag is cleared, replacing the
            // cursor result computed at the top of the method.
            A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2_Internalname), ".", ",");
            n557ControlTramiteORSumaM2 = false;
            AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", GXUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            // The four area values are also taken from the form, overwriting the procedure results
            // computed above.
            A735ControlTramiteORSupConstruidaPrivativaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaPrivativaM2_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A735ControlTramiteORSupConstruidaPrivativaM2", GXUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 9, 2));
            A736ControlTramiteORSupConstruidaComunM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaComunM2_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A736ControlTramiteORSupConstruidaComunM2", GXUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 9, 2));
            A737ControlTramiteORSupConstruidaEPrivativaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaEPrivativaM2_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A737ControlTramiteORSupConstruidaEPrivativaM2", GXUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 9, 2));
            A738ControlTramiteORSupConstruidaEComunM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaEComunM2_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A738ControlTramiteORSupConstruidaEComunM2", GXUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 9, 2));
            // Money amounts are echoed with length 14 and 2 decimals, wider than the length-9 area
            // fields.
            A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A613ControlTramiteORDerechosImporte", GXUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionesImporte_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A620ControlTramiteORSancionesImporte", GXUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
            A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A621ControlTramiteORTotalImporte", GXUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", GXUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The variant and version ids are cast to short and echoed with length 3.
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", GXUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", GXUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
            A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
            AssignAttri(sPrefix, false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
            cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
            A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
            AssignAttri(sPrefix, false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
            cmbControlTramiteORResolutivoEstatus.CurrentValue = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
            A532ControlTramiteORResolutivoEstatus = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
            AssignAttri(sPrefix, false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
            cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
            A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
            AssignAttri(sPrefix, false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
            // The date is parsed by CToD with format argument 2 and sent back formatted with the
            // "99/99/9999" picture.
            A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
            AssignAttri(sPrefix, false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = StringUtil.Upper( cgiGet( edtControlTramiteORAltaUsuario_Internalname));
            AssignAttri(sPrefix, false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
            A783ControlTramiteORTermObraObservaciones = cgiGet( edtControlTramiteORTermObraObservaciones_Internalname);
            AssignAttri(sPrefix, false, "A783ControlTramiteORTermObraObservaciones", A783ControlTramiteORTermObraObservaciones);
            cmbControlTramiteORPagoSigEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoSigEstatus_Internalname);
            A784ControlTramiteORPagoSigEstatus = cgiGet( cmbControlTramiteORPagoSigEstatus_Internalname);
            AssignAttri(sPrefix, false, "A784ControlTramiteORPagoSigEstatus", A784ControlTramiteORPagoSigEstatus);
            cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
            A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
            AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
            AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            cmbControlTramiteORPredioStatus.CurrentValue = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
            A551ControlTramiteORPredioStatus = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
            AssignAttri(sPrefix, false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            // GXKey is set only on the postback path, by decrypting the GX_SESSION_ID cookie with
            // Decrypt64 and the server key from Crypto.GetServerKey.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         }
         else
         {
            // When there is no postback to read, dynload_actions runs instead of the field reads.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start event directly, without the sum and area setup or the flag handling that
      /// STRUP960 does around it.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E11962 ();
         // returnInSub is a shared flag; once a subroutine sets it, the caller stops at this
         // check.
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event: fills AV6WWPContext through loadwwpcontext before calling S112, so S112 runs
      /// with the context already loaded.
      /// </summary>
      protected void E11962( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         S112 ();
         // Stops the Start routine early if S112 set returnInSub.
         if (returnInSub) return;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load event: hides a fixed list of edit fields and combos, including the three key-related
      /// ids, status combos, audit fields and observations. Their values are still read and posted;
      /// they are just not visible.
      /// </summary>
      protected void E12962( )
      {
         /* Load Routine */
         edtCveFteMT_Visible = 0;
         // The server-side flag and the client property are both set: AssignProp sends "Visible"
         // as LTrimStr(0, 5, 0), which is "0".
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", GXUtil.LTrimStr( edtCveFteMT_Visible, 5, 0), true);
         edtCatTramitesDUId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUId_Internalname, "Visible", GXUtil.LTrimStr( edtCatTramitesDUId_Visible, 5, 0), true);
         edtCatTramitesDUVarianteID_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteID_Internalname, "Visible", GXUtil.LTrimStr( edtCatTramitesDUVarianteID_Visible, 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", GXUtil.LTrimStr( edtCatTramitesDUVarianteVersionId_Visible, 5, 0), true);
         // Combos keep visibility on the control object's Visible property, while edit fields use
         // separate _Visible fields; both are sent the same way.
         cmbControlTramiteOREstatus.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteOREstatus_Internalname, "Visible", GXUtil.LTrimStr( cmbControlTramiteOREstatus.Visible, 5, 0), true);
         cmbControlTramiteORPagoEstatus.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", GXUtil.LTrimStr( cmbControlTramiteORPagoEstatus.Visible, 5, 0), true);
         cmbControlTramiteORResolutivoEstatus.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORResolutivoEstatus_Internalname, "Visible", GXUtil.LTrimStr( cmbControlTramiteORResolutivoEstatus.Visible, 5, 0), true);
         cmbControlTramiteORDocumentoEstatus.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", GXUtil.LTrimStr( cmbControlTramiteORDocumentoEstatus.Visible, 5, 0), true);
         edtControlTramiteORAltaFecha_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORAltaFecha_Internalname, "Visible", GXUtil.LTrimStr( edtControlTramiteORAltaFecha_Visible, 5, 0), true);
         edtControlTramiteORAltaUsuario_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORAltaUsuario_Internalname, "Visible", GXUtil.LTrimStr( edtControlTramiteORAltaUsuario_Visible, 5, 0), true);
         // The record id field is hidden too, though its value still drives the cursor and the
         // procedure calls in STRUP960.
         edtControlTramiteORId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", GXUtil.LTrimStr( edtControlTramiteORId_Visible, 5, 0), true);
         edtControlTramiteORTermObraObservaciones_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORTermObraObservaciones_Internalname, "Visible", GXUtil.LTrimStr( edtControlTramiteORTermObraObservaciones_Visible, 5, 0), true);
         cmbControlTramiteORPagoSigEstatus.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORPagoSigEstatus_Internalname, "Visible", GXUtil.LTrimStr( cmbControlTramiteORPagoSigEstatus.Visible, 5, 0), true);
         cmbControlTramiteORGestorTipoPersona.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORGestorTipoPersona_Internalname, "Visible", GXUtil.LTrimStr( cmbControlTramiteORGestorTipoPersona.Visible, 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Visible", GXUtil.LTrimStr( cmbControlTramiteORSolicitanteTipoPersona.Visible, 5, 0), true);
         edtControlTramiteORPredioContribuyenteNombre_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Visible", GXUtil.LTrimStr( edtControlTramiteORPredioContribuyenteNombre_Visible, 5, 0), true);
         cmbControlTramiteORPropietarioTipoPersona.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Visible", GXUtil.LTrimStr( cmbControlTramiteORPropietarioTipoPersona.Visible, 5, 0), true);
         // The property status combo is the last control hidden; this event changes no other
         // property.
         cmbControlTramiteORPredioStatus.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORPredioStatus_Internalname, "Visible", GXUtil.LTrimStr( cmbControlTramiteORPredioStatus.Visible, 5, 0), true);
      }

   }

}
