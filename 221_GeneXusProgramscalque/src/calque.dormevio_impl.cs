using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Notifications;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Http;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.Web.Session;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class dormevio : GXHttpHandler, IRequiresSessionState
	{
      /// <summary>
      /// Runs in two phases that share the AnyError flag: a load of values to show, then a check
      /// that no dependent rows remain. It does not delete anything itself; it only sets AnyError
      /// to 1 and queues messages when the delete must be refused.
      /// </summary>
      protected void OnDeleteControls56186( )
      {
         // AnyError is read right after this call, so any error left by standaloneModal skips both
         // the load and the reference checks below.
         standaloneModal( ) ;
         if ( ! ( AnyError != 0 ) )
         {
            // These three list refreshes take only A7CveFteMT, so they do not depend on any value
            // loaded later in this method.
            GXACATTRAMITESDUID_html56186( A7CveFteMT) ;
            GXACVEENTIDADCONTROL_html56186( A7CveFteMT) ;
            GXACONTROLTRAMITEORPLANPARCIAL_html56186( A7CveFteMT) ;
            /* Using cursor T005640 */
            pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A status other than 101 is treated as a row found, and the sum and its null flag are
            // copied from the first buffer slot; status 101 falls to the else branch.
            if ( (pr_default.getStatus(34) != 101) )
            {
               A557ControlTramiteORSumaM2 = T005640_A557ControlTramiteORSumaM2[0] ;
               n557ControlTramiteORSumaM2 = T005640_n557ControlTramiteORSumaM2[0] ;
               // LTrimStr with length 16 and 2 decimals sends the amount as left-trimmed text,
               // e.g. 1234.5 becomes "1234.50".
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               // With no row the sum is forced to 0 and marked not null, so the sanctions
               // calculation further down always gets a number.
               A557ControlTramiteORSumaM2 = 0 ;
               n557ControlTramiteORSumaM2 = false ;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // Each cursor is closed right after it is read; its index is not reused until the
            // close.
            pr_default.close(34);
            // GXt_int1 is a temporary shared by several procedure calls. It is seeded with the
            // current field, filled through the out parameter, and copied back before the next
            // call reuses it.
            GXt_int1 = A1850ControlTramiteORContadorPlanesParciales;
            new calque.obtenernumeroplanesparciales(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A1850ControlTramiteORContadorPlanesParciales = GXt_int1;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
            GXt_char2 = A1263ControlTramiteORAsunto;
            // The entity and ID keys are passed by ref, so this procedure may change them. That is
            // why both keys are sent to the client again after each such call, and why the
            // reference checks at the end use whatever keys these calls leave behind.
            new calque.creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT, ref A217CveEntidadControl, ref A528ControlTramiteORId, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1263ControlTramiteORAsunto = GXt_char2;
            AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
            // GXt_char2 is reused as the out buffer for each string-returning procedure, so each
            // result must be copied into its own field before the next call overwrites it.
            GXt_char2 = A1262ControlTramiteORNumeroOficio;
            new calque.creanumerooificiodravevan(context ).execute(  A7CveFteMT, ref A217CveEntidadControl, ref A528ControlTramiteORId, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1262ControlTramiteORNumeroOficio = GXt_char2;
            AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
            GXt_char2 = A1261ControlTramiteORRamo;
            new calque.obtieneramoduhui(context ).execute(  A7CveFteMT, ref A217CveEntidadControl, ref A528ControlTramiteORId, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1261ControlTramiteORRamo = GXt_char2;
            AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
            GXt_char2 = A1260ControlTramiteORDependencia;
            new calque.obtienedependenciadu(context ).execute(  A7CveFteMT, ref A217CveEntidadControl, ref A528ControlTramiteORId, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1260ControlTramiteORDependencia = GXt_char2;
            AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
            GXt_int1 = A559ControlTramiteORContadorNivel;
            // The level counter is read with the keys as they stand after the four by-ref calls
            // above, not as they were on entry.
            new calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A559ControlTramiteORContadorNivel = GXt_int1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            // This list depends on A1302ControlTramiteORPlanParcial as well as the source key, so
            // it is refreshed with the plan value that the field holds at this point.
            GXACONTROLTRAMITEORUSOSUELOACTUAL_html56186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
            // Only a nonzero predio ID copies the cadastral key into AV17PredioCveCatastral. The
            // copy takes A550 as it stands before cursor T005644 reloads it further down, so AV17
            // can differ from the reloaded value.
            if ( ! (0==A549ControlTramiteORPredioId) )
            {
               AV17PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AssignAttri("", false, "AV17PredioCveCatastral", AV17PredioCveCatastral);
            }
            GXt_char2 = A1268ControlTramiteORExpedienteFolio;
            // The registration date is also passed by ref and may be changed, so it is sent back
            // with the "99/99/9999" date picture along with the two keys.
            new calque.creafolioexpedienteinfusosuelo(context ).execute(  A7CveFteMT, ref A217CveEntidadControl, ref A528ControlTramiteORId, ref A535ControlTramiteORAltaFecha, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A1268ControlTramiteORExpedienteFolio = GXt_char2;
            AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
            GXt_char2 = A1264ControlTramiteORDocumentoImpresionFecha;
            new calque.obtienefechadocumentodescripcion(context ).execute(  A7CveFteMT, ref A217CveEntidadControl, ref A528ControlTramiteORId, ref A665ControlTramiteORDocumentoExpedicionFecha, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            // After the call, an expedition date equal to DateTime.MinValue is flagged as null, so
            // an empty date is stored as null rather than as the minimum date.
            n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ;
            A1264ControlTramiteORDocumentoImpresionFecha = GXt_char2;
            AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
            /* Using cursor T005641 */
            pr_default.execute(35, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            A507ControlTramiteORPropietarioNombreCompleto = T005641_A507ControlTramiteORPropietarioNombreCompleto[0] ;
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005641_A547ControlTramiteORPropietarioTipoPersona[0] ;
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T005641_A546ControlTramiteORPropietarioRFC[0] ;
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            // E-mail, phone and address are loaded into fields but are not sent to the client
            // through AssignAttri, unlike the name, person type and RFC.
            A881ControlTramiteORPropietarioCorreoElectronico = T005641_A881ControlTramiteORPropietarioCorreoElectronico[0] ;
            A883ControlTramiteORPropietarioTelefono = T005641_A883ControlTramiteORPropietarioTelefono[0] ;
            A813ControlTramiteORPropietarioDireccion = T005641_A813ControlTramiteORPropietarioDireccion[0] ;
            pr_default.close(35);
            /* Using cursor T005642 */
            pr_default.execute(36, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            A521ControlTramiteORSolicitanteNombreCompleto = T005642_A521ControlTramiteORSolicitanteNombreCompleto[0] ;
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T005642_A522ControlTramiteORSolicitanteTipoPersona[0] ;
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T005642_A523ControlTramiteORSolicitanteRFC[0] ;
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            pr_default.close(36);
            /* Using cursor T005643 */
            pr_default.execute(37, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T005643_A525ControlTramiteORGestorNombreCompleto[0] ;
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T005643_A526ControlTramiteORGestorTipoPersona[0] ;
            A527ControlTramiteORGestorRFC = T005643_A527ControlTramiteORGestorRFC[0] ;
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            pr_default.close(37);
            /* Using cursor T005644 */
            pr_default.execute(38, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A550ControlTramiteORPredioCveCatastral = T005644_A550ControlTramiteORPredioCveCatastral[0] ;
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005644_A551ControlTramiteORPredioStatus[0] ;
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            A1763ControlTramiteORPredioDravevanColoniaNombre = T005644_A1763ControlTramiteORPredioDravevanColoniaNombre[0] ;
            n1763ControlTramiteORPredioDravevanColoniaNombre = T005644_n1763ControlTramiteORPredioDravevanColoniaNombre[0] ;
            AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
            A562ControlTramiteORPredioCalle = T005644_A562ControlTramiteORPredioCalle[0] ;
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A564ControlTramiteORPredioNumInt = T005644_A564ControlTramiteORPredioNumInt[0] ;
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A563ControlTramiteORPredioNumExt = T005644_A563ControlTramiteORPredioNumExt[0] ;
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A565ControlTramiteORPredioCodigoPostal = T005644_A565ControlTramiteORPredioCodigoPostal[0] ;
            // The postal code is sent as a left-trimmed whole number, so 4500 goes out as "4500",
            // with no leading zero.
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A779ControlTramiteORManzanaId = T005644_A779ControlTramiteORManzanaId[0] ;
            AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
            A780ControlTramiteORPredioLote = T005644_A780ControlTramiteORPredioLote[0] ;
            AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
            A1493ControlTramiteORPredioManzanaCUP = T005644_A1493ControlTramiteORPredioManzanaCUP[0] ;
            n1493ControlTramiteORPredioManzanaCUP = T005644_n1493ControlTramiteORPredioManzanaCUP[0] ;
            AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
            A1494ControlTramiteORPredioLoteCUP = T005644_A1494ControlTramiteORPredioLoteCUP[0] ;
            n1494ControlTramiteORPredioLoteCUP = T005644_n1494ControlTramiteORPredioLoteCUP[0] ;
            AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
            A785ControlTramiteORPredioZonaId = T005644_A785ControlTramiteORPredioZonaId[0] ;
            AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
            A781ControlTramiteORPredioTotalTerreno = T005644_A781ControlTramiteORPredioTotalTerreno[0] ;
            // Total land area keeps 4 decimals, unlike the 2 used for the monetary amounts.
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A553ControlTramiteORPredioContribuyenteNombre = T005644_A553ControlTramiteORPredioContribuyenteNombre[0] ;
            A817ControltramiteORPredioSector = T005644_A817ControltramiteORPredioSector[0] ;
            n817ControltramiteORPredioSector = T005644_n817ControltramiteORPredioSector[0] ;
            AssignAttri("", false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
            A775ControlTramiteORPredioRegionId = T005644_A775ControlTramiteORPredioRegionId[0] ;
            AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
            A777ControlTramiteORPredioMunicipioId = T005644_A777ControlTramiteORPredioMunicipioId[0] ;
            A778ControlTramiteORPredioLocalidadId = T005644_A778ControlTramiteORPredioLocalidadId[0] ;
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A560ControlTramiteORPredioColoniaId = T005644_A560ControlTramiteORPredioColoniaId[0] ;
            pr_default.close(38);
            // The location text uses the interior number only when it is not blank after a right
            // trim. Example: street "Hidalgo ", exterior "12", interior "B" gives "Hidalgo # 12 -
            // B". Street and exterior number are fully trimmed, but the interior number is
            // appended as stored.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // Without an interior number the " - " part is left out, e.g. "Hidalgo # 12".
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            GXt_char2 = A1267ControlTramiteORPredioLocalidadNombreFormula;
            // These three formula values are recomputed from the predio ID alone, so they follow
            // the predio loaded above and not the control keys.
            new obtenerprediolocalidadnombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
            A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char2;
            AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
            GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
            new calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
            new calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // AV33ENTDEFAULT takes AV28ValText when that has any non-blank text, and falls back to
            // "22" otherwise. It then drives the municipio and localidad lists below.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28ValText)) )
            {
               AV33ENTDEFAULT = AV28ValText;
               AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV28ValText)) )
            {
               AV33ENTDEFAULT = "22";
               AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
            }
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html56186( AV33ENTDEFAULT) ;
            // The localidad list depends both on the entity default chosen above and on the
            // municipio currently held in A897ControlTramiteORPredioEditaMunicipio, so it has to
            // be refreshed after the municipio list.
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html56186( AV33ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            /* Using cursor T005645 */
            pr_default.execute(39, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T005645_A461CatTramitesDUDescripcion[0] ;
            n461CatTramitesDUDescripcion = T005645_n461CatTramitesDUDescripcion[0] ;
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005645_A466CatTramitesDUFundamentoJuridico[0] ;
            n466CatTramitesDUFundamentoJuridico = T005645_n466CatTramitesDUFundamentoJuridico[0] ;
            A818CatTramitesDUObservaciones = T005645_A818CatTramitesDUObservaciones[0] ;
            n818CatTramitesDUObservaciones = T005645_n818CatTramitesDUObservaciones[0] ;
            pr_default.close(39);
            // The fee lookup runs between the catalog read and the variant reads; the total at the
            // end adds A613ControlTramiteORDerechosImporte, which this method does not assign
            // anywhere else.
            GetControlTramiteORDerechosImporte ( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            /* Using cursor T005646 */
            pr_default.execute(40, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T005646_A470CatTramitesDUVarianteDescripcion[0] ;
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(40);
            /* Using cursor T005647 */
            pr_default.execute(41, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            A473CatTramitesDUVarVersionVigIniFecha = T005647_A473CatTramitesDUVarVersionVigIniFecha[0] ;
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T005647_A474CatTramitesDUVarVersionVigFinFecha[0] ;
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            pr_default.close(41);
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            // Sanctions are computed from the catalog keys and from A557ControlTramiteORSumaM2 as
            // loaded at the start of the method, which is 0 when that cursor found no row.
            new calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // The total is fees plus sanctions, e.g. 1500.00 + 250.50 = 1750.50, and is sent with
            // 2 decimals.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         }
         // The reference checks start only if the load phase left AnyError at 0. Each later check
         // runs even after an earlier one has failed, so every blocking relation adds its own
         // message.
         if ( ! ( AnyError != 0 ) )
         {
            // Each check runs a cursor with the three keys as they stand after the procedure calls
            // above; any status other than 101 means a referencing row exists.
            pr_default.execute(42, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(42) != 101) )
            {
               // The message uses the "GXM_del" text with the related entity's display name as its
               // argument and the id "CannotDeleteReferencedRecord". AnyError is then set to 1,
               // which blocks the delete.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            // Same check against the next dependent table; the pattern repeats through the last
            // cursor, and only the display name in the message changes.
            pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            // A visit-log row pointing at this record also blocks the delete, with its own display
            // name in the message.
            pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORRequisito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORAnexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            // Nested child records of the same kind are checked like any other dependent table, so
            // a record with children cannot be deleted until the children are gone.
            pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            // Payment rows are checked in the same way, so a record with any recorded payment
            // keeps AnyError at 1.
            pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            // This last check only adds to AnyError and never clears it. Once any check sets it to
            // 1, it stays 1 when the method returns.
            pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
         }
      }

	}
}
