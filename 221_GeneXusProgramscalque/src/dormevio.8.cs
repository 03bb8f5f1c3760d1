/*
 * Fills in a transaction form's attributes before it is shown, based on the current mode. In
 * insert mode, nonzero Insert_ values from the context replace the key attributes, and the enter
 * button is enabled in every mode except display. Two Si/No flags default to "N". When the mode is
 * INS and Gx_BScreen is 0, it rebuilds dropdown lists, runs a chain of cursors and helper
 * procedures that fill descriptive and computed attributes, and ends by working out the sanctions,
 * rights and total amounts. Every value it changes is sent to the client through AssignAttri or
 * AssignProp, so the page mirrors the fields. Order matters, because each later lookup reads keys
 * and sums set by earlier steps in the same pass.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class dormevio : GXHttpHandler, IRequiresSessionState {
		/// <summary>
		/// Applies the mode-dependent defaults and lookups. The first six checks must run before
		/// the lookup block, because the cursors there read the key attributes those checks may
		/// overwrite.
		/// </summary>
		protected void standaloneModal( )
      {
         // The gestor key is overwritten only in insert mode and only when the context holds a
         // nonzero id. A zero id leaves the attribute with whatever value it already has.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV13Insert_ControlTramiteORGestorPersonaId != 0 ) )
         {
            A524ControlTramiteORGestorPersonaId = AV13Insert_ControlTramiteORGestorPersonaId;
            // Clearing the n flag marks the gestor id as not null. Cursor 10 below receives this
            // flag together with the id.
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV16Insert_ControlTramiteORSolicitantePersonaId != 0 ) )
         {
            // Unlike the gestor and predio ids, the solicitante id has no n flag touched here.
            // Only its value and the client copy change.
            A520ControlTramiteORSolicitantePersonaId = AV16Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_ControlTramiteORPredioId != 0 ) )
         {
            A549ControlTramiteORPredioId = AV14Insert_ControlTramiteORPredioId;
            n549ControlTramiteORPredioId = false;
            // The predio id uses width 16 because it is the widest numeric key in this group.
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         }
         // The three catalog keys that follow are set the same way. Together they select the
         // catalog rows read by cursors 12, 13 and 14, and they feed the sanctions calculation at
         // the end.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV12Insert_CatTramitesDUVarianteVersionId != 0 ) )
         {
            A472CatTramitesDUVarianteVersionId = AV12Insert_CatTramitesDUVarianteVersionId;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV11Insert_CatTramitesDUVarianteID != 0 ) )
         {
            A460CatTramitesDUVarianteID = AV11Insert_CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV10Insert_CatTramitesDUId != 0 ) )
         {
            A459CatTramitesDUId = AV10Insert_CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // Display mode disables the enter button with 0, and every other mode enables it with 1.
         // AssignProp pushes the Enabled property to the client control.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         // RTrim makes an all-space value count as blank. Only a blank flag, on an insert with
         // Gx_BScreen 0, becomes "N"; any value already present is kept.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) && ( Gx_BScreen == 0 ) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         // Applies the same defaulting rule to the solicitante owner flag.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) && ( Gx_BScreen == 0 ) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // Everything below runs only when the mode is INS and Gx_BScreen is 0. In any other case,
         // all cursors, helper procedures and amount calculations are skipped.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Rebuilds four dropdown lists for the current A7CveFteMT. The land-use list also
            // takes the currently selected partial plan, so it follows the plan list.
            GXACATTRAMITESDUID_html56186( A7CveFteMT) ;
            GXACVEENTIDADCONTROL_html56186( A7CveFteMT) ;
            GXACONTROLTRAMITEORPLANPARCIAL_html56186( A7CveFteMT) ;
            GXACONTROLTRAMITEORUSOSUELOACTUAL_html56186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
            /* Using cursor T005619 */
            pr_default.execute(16, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A status other than 101 is treated as a returned row, so the area sum and its null
            // flag are copied from the cursor. Otherwise the sum falls back to 0, marked not null.
            if ( (pr_default.getStatus(16) != 101) )
            {
               A557ControlTramiteORSumaM2 = T005619_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T005619_n557ControlTramiteORSumaM2[0];
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // The O copy holds the sum as loaded, so other code can compare the current value
            // against it. The n flag is then forced to false even if the cursor returned null.
            O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            pr_default.close(16);
            // Each helper call follows the same pattern: seed the temporary with the current
            // value, let the procedure return into it through out, then copy it back and publish
            // it.
            GXt_int1 = A1850ControlTramiteORContadorPlanesParciales;
            new obtenernumeroplanesparciales(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A1850ControlTramiteORContadorPlanesParciales = GXt_int1;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
            O1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
            GXt_char2 = A1263ControlTramiteORAsunto;
            // CveEntidadControl and ControlTramiteORId are passed by ref, so the procedure may
            // change them. They are republished after each of these four calls, and each following
            // call receives the values as left by the previous one.
            new creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1263ControlTramiteORAsunto = GXt_char2;
            AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
            // GXt_char2 is reused in turn for the asunto, the oficio number, the ramo and the
            // dependencia. Each result is copied out before the next call overwrites it.
            GXt_char2 = A1262ControlTramiteORNumeroOficio;
            new creanumerooificiodravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1262ControlTramiteORNumeroOficio = GXt_char2;
            AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
            GXt_char2 = A1261ControlTramiteORRamo;
            new obtieneramoduhui(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1261ControlTramiteORRamo = GXt_char2;
            AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
            GXt_char2 = A1260ControlTramiteORDependencia;
            new obtienedependenciadu(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1260ControlTramiteORDependencia = GXt_char2;
            AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
            // The level counter is read with the keys as they stand after the four ref calls
            // above. Its loaded value is kept in the O field, like the area sum.
            GXt_int1 = A559ControlTramiteORContadorNivel;
            new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A559ControlTramiteORContadorNivel = GXt_int1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T005612 */
            pr_default.execute(10, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            // Gestor name, person type and RFC are read from element 0 of cursor 10's buffers. The
            // person type is stored but not sent to the client.
            A525ControlTramiteORGestorNombreCompleto = T005612_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T005612_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005612_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            pr_default.close(10);
            /* Using cursor T005611 */
            pr_default.execute(9, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // Solicitante details come from cursor 9, keyed only by A7CveFteMT and the solicitante
            // id, with no null flag passed.
            A521ControlTramiteORSolicitanteNombreCompleto = T005611_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T005611_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T005611_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            pr_default.close(9);
            /* Using cursor T005613 */
            pr_default.execute(11, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // Fills the predio's address, cadastral and location fields from cursor 11. Colonia
            // name, CUP manzana and lote, and sector take their n flags from the cursor, so these
            // may end up null.
            A550ControlTramiteORPredioCveCatastral = T005613_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005613_A551ControlTramiteORPredioStatus[0];
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            A1763ControlTramiteORPredioDravevanColoniaNombre = T005613_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
            n1763ControlTramiteORPredioDravevanColoniaNombre = T005613_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
            AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
            A562ControlTramiteORPredioCalle = T005613_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A564ControlTramiteORPredioNumInt = T005613_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A563ControlTramiteORPredioNumExt = T005613_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A565ControlTramiteORPredioCodigoPostal = T005613_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A779ControlTramiteORManzanaId = T005613_A779ControlTramiteORManzanaId[0];
            AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
            A780ControlTramiteORPredioLote = T005613_A780ControlTramiteORPredioLote[0];
            AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
            A1493ControlTramiteORPredioManzanaCUP = T005613_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T005613_n1493ControlTramiteORPredioManzanaCUP[0];
            AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
            A1494ControlTramiteORPredioLoteCUP = T005613_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T005613_n1494ControlTramiteORPredioLoteCUP[0];
            AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
            A785ControlTramiteORPredioZonaId = T005613_A785ControlTramiteORPredioZonaId[0];
            AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
            A781ControlTramiteORPredioTotalTerreno = T005613_A781ControlTramiteORPredioTotalTerreno[0];
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            // Contribuyente name, municipio id and colonia id are stored for server-side use only;
            // no AssignAttri follows them.
            A553ControlTramiteORPredioContribuyenteNombre = T005613_A553ControlTramiteORPredioContribuyenteNombre[0];
            A817ControltramiteORPredioSector = T005613_A817ControltramiteORPredioSector[0];
            n817ControltramiteORPredioSector = T005613_n817ControltramiteORPredioSector[0];
            AssignAttri("", false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
            A775ControlTramiteORPredioRegionId = T005613_A775ControlTramiteORPredioRegionId[0];
            AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
            A777ControlTramiteORPredioMunicipioId = T005613_A777ControlTramiteORPredioMunicipioId[0];
            A778ControlTramiteORPredioLocalidadId = T005613_A778ControlTramiteORPredioLocalidadId[0];
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A560ControlTramiteORPredioColoniaId = T005613_A560ControlTramiteORPredioColoniaId[0];
            pr_default.close(11);
            // The editable interior number is seeded from the predio only when blank, so a
            // non-blank value already present is kept.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
            {
               A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
               n893ControlTramiteORPredioEditaNumInt = false;
               AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            }
            // The editable postal code uses zero as its empty marker. A value of 0 is replaced by
            // the predio's code, and any other value stays.
            if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
            {
               A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
               n894ControlTramiteORPredioEditaCodigoPostal = false;
               AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            }
            // Builds the location from street, exterior and interior numbers. For example, calle
            // "Hidalgo", ext "12" and int "B" give "Hidalgo # 12 - B"; a blank interior number
            // gives "Hidalgo # 12". The interior number is not trimmed.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            // Three helper procedures, each keyed on A7CveFteMT and the predio id, return the
            // localidad name, the colonia name and a person key for the predio.
            GXt_char2 = A1267ControlTramiteORPredioLocalidadNombreFormula;
            new obtenerprediolocalidadnombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
            A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char2;
            AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
            GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // In insert mode, a nonzero owner id from the context takes precedence. Otherwise, the
            // owner is the person key just derived from the predio.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
            {
               A506ControlTramiteORPropietarioPersonaId = AV15Insert_ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            else
            {
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            /* Using cursor T005610 */
            pr_default.execute(8, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // Owner details come from cursor 8 for the chosen owner id. E-mail, phone and address
            // are stored but not published.
            A507ControlTramiteORPropietarioNombreCompleto = T005610_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005610_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T005610_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005610_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T005610_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T005610_A813ControlTramiteORPropietarioDireccion[0];
            pr_default.close(8);
            // A non-blank AV28ValText becomes the default entity key; otherwise the literal "22"
            // is used.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28ValText)) )
            {
               AV33ENTDEFAULT = AV28ValText;
               AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
            }
            else
            {
               AV33ENTDEFAULT = "22";
               AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
            }
            // The municipio list is built from the default entity key. The localidad list is
            // filtered by that key and the municipio currently held in A897.
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html56186( AV33ENTDEFAULT) ;
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html56186( AV33ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            /* Using cursor T005614 */
            pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Reads the procedure catalog entry, including description, legal basis and
            // observations, each with its own null flag. Only the description is sent to the
            // client.
            A461CatTramitesDUDescripcion = T005614_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005614_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005614_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T005614_n466CatTramitesDUFundamentoJuridico[0];
            A818CatTramitesDUObservaciones = T005614_A818CatTramitesDUObservaciones[0];
            n818CatTramitesDUObservaciones = T005614_n818CatTramitesDUObservaciones[0];
            pr_default.close(12);
            /* Using cursor T005615 */
            pr_default.execute(13, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            // The variant description is looked up by procedure id and variant id.
            A470CatTramitesDUVarianteDescripcion = T005615_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(13);
            /* Using cursor T005616 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            // The version's validity start and end dates are sent formatted with the picture
            // "99/99/9999".
            A473CatTramitesDUVarVersionVigIniFecha = T005616_A473CatTramitesDUVarVersionVigIniFecha[0];
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T005616_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            pr_default.close(14);
            // Sanctions are computed from the three catalog keys and the area sum loaded at the
            // start of this block, so this call must follow the sum query.
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // The next line reads A613 right after this call, so the rights amount used is
            // whatever A613 holds once the call returns. Its value is also saved in the O field.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId, A7CveFteMT) ;
            O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // The total is rights plus sanctions. For example, 1500.00 + 250.50 = 1750.50, sent to
            // the client with width 16 and 2 decimals.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         }
      }

	}
}
