/*
 * Checks one trámite OR record against the tables it references and fills in the fields derived
 * from them. CheckExtendedTable56186 looks up each reference in turn, one cursor per reference:
 * solicitante, gestor, predio, trámite catalog, variante, versión, entidad and propietario. A
 * missing row yields a ForeignKeyNotFound message, and a found row has its descriptive columns
 * copied into the A-prefixed fields. Between lookups it seeds blank editable fields from catalog
 * values, calls procedures for formula fields (names, folio, oficio number, amounts) and sends
 * each new value to the form through AssignAttri. Errors do not stop the pass: each sets AnyError
 * and moves focus, so one run can report several problems.
 */
using GeneXus.Mime;
using System;
using System.Drawing.Printing;
using GeneXus.XML;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
namespace GeneXus.Programs.calque {
	public partial class dormevio : GXHttpHandler, IRequiresSessionState
	{
      /// <summary>
      /// Every cursor here is keyed first by A7CveFteMT and then by the reference's own ids. Values
      /// written early feed later steps, so the order of the blocks matters: SumaM2 comes before
      /// the sanctions amount, and both amounts come before the total.
      /// </summary>
      protected void CheckExtendedTable56186( )
      {
         // Cleared here and set to 1 by every step below that writes a derived or defaulted value,
         // so at the end it shows whether this pass changed any field.
         nIsDirty_186 = 0;
         // Gx_BScreen is set to 1 and published before standaloneModal runs, so that call already
         // sees the flag at 1.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T005611 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // The code treats status 101 as "no row returned". The solicitante reference has no guard
         // for a blank key or a zero id, unlike the gestor and predio checks below, so a missing
         // row here is always reported.
         if ( (pr_default.getStatus(9) == 101) )
         {
            // Every not-found message in this method is attached to the CVEFTEMT field and moves
            // focus to that input, not to the control of the missing reference.
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The solicitante's name, person type and RFC are read from the first element of the
         // cursor's result buffers and published before the cursor is closed.
         A521ControlTramiteORSolicitanteNombreCompleto = T005611_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T005611_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T005611_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         pr_default.close(9);
         /* Using cursor T005612 */
         pr_default.execute(10, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))) || (0==A524ControlTramiteORGestorPersonaId) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T005612_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         // Gestor tipo persona is copied without an AssignAttri call, so only the gestor name and
         // RFC reach the form.
         A526ControlTramiteORGestorTipoPersona = T005612_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T005612_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         pr_default.close(10);
         /* Using cursor T005613 */
         pr_default.execute(11, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))) || (0==A549ControlTramiteORPredioId) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The predio's descriptive columns are copied; the n-prefixed companions hold the
         // nullable flags for colonia name, manzana CUP, lote CUP and sector.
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
         // Numbers are published as fixed-width text, for example the postal code with 5 digits
         // and no decimals, and the total terreno further down with 16 digits and 4 decimals.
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
         // Contribuyente name, municipio id and colonia id are read here but not published to the
         // form.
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
         // The editable interior number and postal code are seeded from the predio only while they
         // are still empty, so a value already typed is kept. A text of only blanks counts as
         // empty because of RTrim, and a postal code of 0 counts as empty.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
         {
            nIsDirty_186 = 1;
            A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         }
         if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
         {
            nIsDirty_186 = 1;
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         }
         // Ubicacion is rebuilt on every pass. Example: calle "Hidalgo ", num ext "15", num int
         // "A" gives "Hidalgo # 15 - A". With a blank num int the " - " part is dropped, giving
         // "Hidalgo # 15". The interior number is appended without trimming.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               nIsDirty_186 = 1;
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               nIsDirty_186 = 1;
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         /* Using cursor T005614 */
         pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T005614_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T005614_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T005614_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T005614_n466CatTramitesDUFundamentoJuridico[0];
         A818CatTramitesDUObservaciones = T005614_A818CatTramitesDUObservaciones[0];
         n818CatTramitesDUObservaciones = T005614_n818CatTramitesDUObservaciones[0];
         pr_default.close(12);
         // Fundamento and observaciones follow the same rule as the predio fields: once the user
         // has entered text, the catalog value no longer overwrites it.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) )
         {
            nIsDirty_186 = 1;
            A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A537ControlTramiteORObservaciones)) )
         {
            nIsDirty_186 = 1;
            A537ControlTramiteORObservaciones = A818CatTramitesDUObservaciones;
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         }
         /* Using cursor T005615 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T005615_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(13);
         /* Using cursor T005616 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The validity start and end dates of the version are published in the 99/99/9999 mask.
         A473CatTramitesDUVarVersionVigIniFecha = T005616_A473CatTramitesDUVarVersionVigIniFecha[0];
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = T005616_A474CatTramitesDUVarVersionVigFinFecha[0];
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         pr_default.close(14);
         // These helpers receive the current key values. The uso-suelo helper also takes
         // A1302ControlTramiteORPlanParcial, so it follows the plan parcial selected on the
         // record.
         GXACATTRAMITESDUID_html56186( A7CveFteMT) ;
         GXACVEENTIDADCONTROL_html56186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPLANPARCIAL_html56186( A7CveFteMT) ;
         GXACONTROLTRAMITEORUSOSUELOACTUAL_html56186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         nIsDirty_186 = 1;
         // Formula fields use a GXt_ temporary: it is preset to the current value, passed as an
         // out argument, then copied back and published. The three predio formulas use A549 as it
         // stands here, before the catastral key is resolved again further down.
         GXt_char2 = A1267ControlTramiteORPredioLocalidadNombreFormula;
         new obtenerprediolocalidadnombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char2;
         AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
         nIsDirty_186 = 1;
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         nIsDirty_186 = 1;
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T005617 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // The entidad check only reports a missing row; no columns are read from it.
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(15);
         /* Using cursor T005619 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // When the cursor returns a row, its square-metre sum is copied together with its null
         // flag. When it returns none, the sum is set to 0 and marked not null. In both cases a
         // value is ready for the sanctions calculation that takes it as input.
         if ( (pr_default.getStatus(16) != 101) )
         {
            A557ControlTramiteORSumaM2 = T005619_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005619_n557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            nIsDirty_186 = 1;
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(16);
         nIsDirty_186 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // The sanctions amount depends on the trámite, variante and version ids and on the SumaM2
         // just set, so this call must stay after that block.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_186 = 1;
         GXt_int1 = A1850ControlTramiteORContadorPlanesParciales;
         new obtenernumeroplanesparciales(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A1850ControlTramiteORContadorPlanesParciales = GXt_int1;
         AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
         nIsDirty_186 = 1;
         GXt_char2 = A1268ControlTramiteORExpedienteFolio;
         // The folio, fecha, asunto, oficio, ramo and dependencia procedures take A217 and A528 by
         // ref, and the folio and fecha ones also take a date by ref. Each call is therefore
         // followed by publishing those fields again in case the procedure changed them.
         new creafolioexpedienteinfusosuelo(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A535ControlTramiteORAltaFecha, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         A1268ControlTramiteORExpedienteFolio = GXt_char2;
         AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
         nIsDirty_186 = 1;
         GXt_char2 = A1264ControlTramiteORDocumentoImpresionFecha;
         new obtienefechadocumentodescripcion(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A665ControlTramiteORDocumentoExpedicionFecha, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         // A date equal to DateTime.MinValue is treated as empty and sets the null flag; any other
         // date clears it.
         n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
         A1264ControlTramiteORDocumentoImpresionFecha = GXt_char2;
         AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
         nIsDirty_186 = 1;
         GXt_char2 = A1263ControlTramiteORAsunto;
         new creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1263ControlTramiteORAsunto = GXt_char2;
         AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
         nIsDirty_186 = 1;
         GXt_char2 = A1262ControlTramiteORNumeroOficio;
         new creanumerooificiodravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1262ControlTramiteORNumeroOficio = GXt_char2;
         AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
         nIsDirty_186 = 1;
         GXt_char2 = A1261ControlTramiteORRamo;
         new obtieneramoduhui(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1261ControlTramiteORRamo = GXt_char2;
         AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
         nIsDirty_186 = 1;
         GXt_char2 = A1260ControlTramiteORDependencia;
         new obtienedependenciadu(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A1260ControlTramiteORDependencia = GXt_char2;
         AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
         nIsDirty_186 = 1;
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // This call comes right before the total, which reads A613 for the derechos. Total =
         // derechos + sanciones, for example 1500.00 + 250.50 = 1750.50.
         GetControlTramiteORDerechosImporte(A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         nIsDirty_186 = 1;
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The solicitud total is seeded from the computed total only while it is exactly 0, so a
         // non-zero amount already on the record is kept.
         if ( Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte )
         {
            nIsDirty_186 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         if ( ! GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Email", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The solicitante mobile phone is required; blanks alone do not count as a value.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Móvil de Solicitante", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEMOVILPHONE");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteMovilPhone_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The gestor email gets only the pattern check, so it may stay empty.
         if ( ! GxRegex.IsMatch(A722ControlTramiteORGestorEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // When a predio is already linked, its catastral key is copied into the screen variable
         // AV17. The key is required whether or not a predio was linked beforehand.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            AV17PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV17PredioCveCatastral", AV17PredioCveCatastral);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17PredioCveCatastral)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave Catastral", "", "", "", "", "", "", "", ""), 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The predio id is looked up again from AV9CveFteMT and the catastral key, replacing
         // A549, and its null flag is set when the search returns 0. Every predio-dependent step
         // below uses this new id.
         new buscarpredioxprediocvecatastral(context ).execute(  AV9CveFteMT,  AV17PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         // This message names no field, so no control receives focus for it.
         if ( (0==A520ControlTramiteORSolicitantePersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "");
            AnyError = 1;
         }
         // In insert mode a non-zero AV15 value becomes the propietario. Otherwise, that is in
         // another mode or when AV15 is 0, the predio's person formula computed above is used.
         // Cursor 8 then checks whichever id was chosen.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_ControlTramiteORPropietarioPersonaId) )
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = AV15Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         /* Using cursor T005610 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The propietario's name, type and RFC are published. Email, phone and address are only
         // stored in their fields.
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
         // AV33ENTDEFAULT takes AV28ValText when it has text and otherwise the literal "22". The
         // only assignment to AV28ValText in this method is the locpreferencia call at the end, so
         // this step uses the value AV28ValText held on entry.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV28ValText)) ) )
         {
            AV33ENTDEFAULT = AV28ValText;
            AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV28ValText)) )
            {
               AV33ENTDEFAULT = "22";
               AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
            }
         }
         // The municipio helper depends on AV33ENTDEFAULT, and the localidad helper also on the
         // chosen municipio, so both calls must follow that assignment.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html56186( AV33ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html56186( AV33ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         // When a predio was found, colonia, calle and exterior number for the editable fields
         // come from the procedure, and each null flag is set when its returned text is blank.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            new obtenercomplementodatospredioqro(context ).execute(  AV9CveFteMT,  A549ControlTramiteORPredioId, out  A847ControlTramiteORPredioEditaColonia, out  A891ControlTramiteORPredioEditaCalle, out  A892ControlTramiteORPredioEditaNumExt) ;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
            n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
            n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
         }
         // A predio id of 0 after the search adds a warning but still sets AnyError, so it counts
         // as an error like the others.
         if ( (0==A549ControlTramiteORPredioId) )
         {
            GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "");
            AnyError = 1;
         }
         // The ENTDEFAULT preference is reloaded for AV27Ejercicio into AV28 through AV32, and all
         // five are published. The AV28ValText read here is what the fallback test above sees on
         // the next pass.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV28ValText, out  AV29ValTextL, out  AV30ValNum, out  AV31ValOpc, out  AV32pExiste) ;
         AssignAttri("", false, "AV28ValText", AV28ValText);
         AssignAttri("", false, "AV29ValTextL", AV29ValTextL);
         AssignAttri("", false, "AV30ValNum", StringUtil.LTrimStr( AV30ValNum, 14, 2));
         AssignAttri("", false, "AV31ValOpc", AV31ValOpc);
         AssignAttri("", false, "AV32pExiste", AV32pExiste);
      }

	}
}
