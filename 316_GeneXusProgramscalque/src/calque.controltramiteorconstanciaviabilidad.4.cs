/*
 * Validates a control-tramite record in a GeneXus web transaction and fills in the attributes that
 * come from related rows. CheckExtendedTable5J186 runs a series of pr_default cursor lookups, each
 * keyed by A7CveFteMT plus a foreign key. It copies the fetched columns into the form's
 * A-attributes and sends each shown value to the client through AssignAttri. A missing row or an
 * out-of-range value adds a message to GX_msglist, sets AnyError and moves GX_FocusControl, but
 * the method keeps going, so one pass collects every error. Later steps read values computed by
 * earlier ones, so the order of steps matters.
 */
using GeneXus.Data;
using GeneXus.Db;
using System;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Web.Security;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorconstanciaviabilidad : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs the checks and derivations in a fixed sequence. Several results feed later steps: the
      /// owner and predio lookups feed the applicant defaults, the square-metre sum feeds the
      /// penalty amount, and both amounts feed the total. Errors only set AnyError and never return
      /// early, so the caller must read AnyError after the call to decide whether the record can be
      /// saved.
      /// </summary>
      protected void CheckExtendedTable5J186( )
      {
         // Starts clean. Each later step that assigns a derived attribute sets this back to 1, so
         // after the call it shows whether any derived value was written during this pass.
         nIsDirty_186 = 0;
         // Sets the screen flag to 1 and publishes it before standaloneModal runs, so the
         // standalone rules are evaluated with this flag in place.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T005J10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // Status 101 is the value this method treats as "no row found"; every lookup below
         // reports a missing related record on that status.
         if ( (pr_default.getStatus(8) == 101) )
         {
            // A missing gestor is reported only when both the source key and the gestor id are
            // filled. An empty source key or a gestor id of 0 means the optional reference is
            // unset, and no error is raised.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId) ) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               // Every foreign-key failure in this method sends focus to the source-key field,
               // whichever relation failed.
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The cursor buffers are read right after the status check, before the cursor is closed,
         // whether or not the lookup above raised an error.
         A525ControlTramiteORGestorNombreCompleto = T005J10_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T005J10_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T005J10_A527ControlTramiteORGestorRFC[0];
         // Each cursor is closed right after its buffers are read, so the next execute on the same
         // index starts fresh.
         pr_default.close(8);
         /* Using cursor T005J11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            // As with the gestor, an empty source key or a predio id of 0 counts as "no predio"
            // and raises no error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A560ControlTramiteORPredioColoniaId = T005J11_A560ControlTramiteORPredioColoniaId[0];
         A550ControlTramiteORPredioCveCatastral = T005J11_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T005J11_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T005J11_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T005J11_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T005J11_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T005J11_A565ControlTramiteORPredioCodigoPostal[0];
         // The postal code is sent as text: LTrimStr with length 5 and 0 decimals gives, for
         // example, 6000 → "6000".
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A779ControlTramiteORManzanaId = T005J11_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T005J11_A780ControlTramiteORPredioLote[0];
         A785ControlTramiteORPredioZonaId = T005J11_A785ControlTramiteORPredioZonaId[0];
         A781ControlTramiteORPredioTotalTerreno = T005J11_A781ControlTramiteORPredioTotalTerreno[0];
         A553ControlTramiteORPredioContribuyenteNombre = T005J11_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A1763ControlTramiteORPredioDravevanColoniaNombre = T005J11_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
         // Keeps the null flag of the colonia name next to its value, because the joined column
         // can be null in the database.
         n1763ControlTramiteORPredioDravevanColoniaNombre = T005J11_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
         pr_default.close(9);
         // The four Edita text fields and the Edita postal code are user-editable copies of the
         // predio address. Each is filled from the predio only while still blank, so text the user
         // typed is never overwritten by the lookup.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            nIsDirty_186 = 1;
            // Example: a blank Edita colonia with a database colonia "Centro" becomes "Centro",
            // and its null flag is cleared so the value is stored.
            A847ControlTramiteORPredioEditaColonia = A1763ControlTramiteORPredioDravevanColoniaNombre;
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) )
         {
            nIsDirty_186 = 1;
            A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle;
            n891ControlTramiteORPredioEditaCalle = false;
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) )
         {
            nIsDirty_186 = 1;
            A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt;
            n892ControlTramiteORPredioEditaNumExt = false;
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
         {
            nIsDirty_186 = 1;
            A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         }
         // The postal code is numeric, so 0 plays the role of "blank" here. A real code of 0 would
         // also be replaced by the predio's code.
         if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
         {
            nIsDirty_186 = 1;
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         }
         // Builds the location text from street, exterior number and interior number. Street and
         // exterior number are trimmed, but the interior number is appended as stored.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            nIsDirty_186 = 1;
            // Example: Calle "Juarez ", NumExt "12", NumInt "B" gives "Juarez # 12 - B".
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               nIsDirty_186 = 1;
               // With no interior number the suffix is dropped: Calle "Juarez", NumExt "12" gives
               // "Juarez # 12".
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               nIsDirty_186 = 1;
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         /* Using cursor T005J12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T005J12_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T005J12_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T005J12_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T005J12_n466CatTramitesDUFundamentoJuridico[0];
         pr_default.close(10);
         // The legal basis (Fundamento) defaults to the catalog's legal text only while it is
         // empty. It is filled after the catalog cursor has been read and closed.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) )
         {
            nIsDirty_186 = 1;
            A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         }
         /* Using cursor T005J13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T005J13_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(11);
         /* Using cursor T005J14 */
         pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(12);
         // Rebuilds the option lists of three combo boxes for the current source key. The land-use
         // list also depends on the selected partial plan, so A1302ControlTramiteORPlanParcial
         // must be set before this call.
         GXACATTRAMITESDUID_html5J186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPLANPARCIAL_html5J186( A7CveFteMT) ;
         GXACONTROLTRAMITEORUSOSUELOPLAN_html5J186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         nIsDirty_186 = 1;
         // GXt_char2 is seeded with the current value and then overwritten by the procedure's out
         // argument. The same temporary is reused for each text-returning call below, so each
         // result must be copied out before the next call.
         GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
         // The locality name is resolved from the user-edited municipality and locality, not from
         // the predio's stored ids.
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         nIsDirty_186 = 1;
         GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         nIsDirty_186 = 1;
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         // The colonia name and, below, the owner person key are both resolved from
         // A549ControlTramiteORPredioId. Their results are computed here so the owner default
         // further down can use A558ControlTramiteORPredioCvePersonaFromula.
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         nIsDirty_186 = 1;
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T005J15 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(13);
         /* Using cursor T005J17 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // When a row is found, the sum and its null flag are taken as returned. When none is
         // found, the sum is forced to 0 and marked not null, so the penalty calculation below
         // always receives a number.
         if ( (pr_default.getStatus(14) != 101) )
         {
            A557ControlTramiteORSumaM2 = T005J17_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005J17_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            nIsDirty_186 = 1;
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(14);
         nIsDirty_186 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // The penalty amount is computed from the trámite's catalog, variant and version plus the
         // square-metre sum. That sum must be settled by the step above before this call.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_186 = 1;
         GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
         // The key attributes are passed by reference, so the procedure can change them. All four
         // are therefore pushed back to the client afterwards, before the folio result is copied
         // out of GXt_char2.
         new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A1490ControlTramiteORFolioPaseCaja = GXt_char2;
         AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
         nIsDirty_186 = 1;
         GXt_int1 = A567ControlTramiteORContadorParticipacion;
         // GXt_int1 is reused for each integer result, in the same way GXt_char2 is reused for
         // text results.
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A567ControlTramiteORContadorParticipacion = GXt_int1;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         nIsDirty_186 = 1;
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // Fills A613ControlTramiteORDerechosImporte for this record and its version. It has to
         // run before the total on the next lines, which reads that field.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
         nIsDirty_186 = 1;
         // The total is fees plus penalties. For example, 1500.00 in fees and 250.50 in penalties
         // give 1750.50, sent as text with up to 16 digits and 2 decimals.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The requested total keeps a value already entered. Only when it is exactly 0 is it
         // replaced with the computed total and marked not null.
         if ( Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte )
         {
            nIsDirty_186 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // While the record number (NumeroActa) is blank, it is filled from the locality name
         // resolved above.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1667ControlTramiteORNumeroActa)) )
         {
            nIsDirty_186 = 1;
            A1667ControlTramiteORNumeroActa = A1259ControlTramiteORPredioNombreLocalidad;
            n1667ControlTramiteORNumeroActa = false;
            AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
         }
         // The owner-applicant flag only accepts "S" or "N". Any other value, including blank, is
         // reported as out of range with focus on its combo.
         if ( ! ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // In insert mode, a nonzero applicant id passed in through
         // AV18Insert_ControlTramiteORSolicitantePersonaId takes precedence. Otherwise, when the
         // applicant is the owner ("S"), the owner's id is copied. With "N" the applicant id is
         // left as it is.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV18Insert_ControlTramiteORSolicitantePersonaId ) )
         {
            nIsDirty_186 = 1;
            A520ControlTramiteORSolicitantePersonaId = AV18Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else
         {
            if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
            {
               nIsDirty_186 = 1;
               // A506ControlTramiteORPropietarioPersonaId is read here before the owner id is
               // recalculated further down, so this copy uses the owner id as it stands at this
               // point in the pass.
               A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
         }
         // When the applicant is the owner, blank contact fields (email, mobile phone, address)
         // are filled from the owner's data. The owner data is loaded by the last lookup of this
         // method, so these copies use whatever those fields held before that lookup runs in this
         // pass.
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
            {
               nIsDirty_186 = 1;
               A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
               AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            }
         }
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
            {
               nIsDirty_186 = 1;
               A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
               AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            }
         }
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
            {
               nIsDirty_186 = 1;
               A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
               AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            }
         }
         /* Using cursor T005J9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            // This check has no blank-key guard, so an applicant id of 0 with no matching person
            // row is reported as missing.
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T005J9_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T005J9_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T005J9_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A1356ControlTramiteORSolicitanteNombre = T005J9_A1356ControlTramiteORSolicitanteNombre[0];
         A1358ControlTramiteORSolicitanteApellidoMaterno = T005J9_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
         A1357ControlTramiteORSolicitanteApellidoPaterno = T005J9_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
         A851ControlTramiteORSolicitanteTelefono = T005J9_A851ControlTramiteORSolicitanteTelefono[0];
         A1500ControlTramiteORSolicitanteCalle = T005J9_A1500ControlTramiteORSolicitanteCalle[0];
         A1498ControlTramiteORSolicitanteNumExt = T005J9_A1498ControlTramiteORSolicitanteNumExt[0];
         A1499ControlTramiteORSolicitanteNumInt = T005J9_A1499ControlTramiteORSolicitanteNumInt[0];
         A1501ControlTramiteORSolicitanteCodigoPostal = T005J9_A1501ControlTramiteORSolicitanteCodigoPostal[0];
         pr_default.close(7);
         // The editable first name and both surnames default to the person record only while
         // blank, and their null flags are cleared so the copied values are stored.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres)) )
         {
            nIsDirty_186 = 1;
            A1644ControlTramiteORSolicitanteNombres = A1356ControlTramiteORSolicitanteNombre;
            n1644ControlTramiteORSolicitanteNombres = false;
            AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno)) )
         {
            nIsDirty_186 = 1;
            A1646ControlTramiteORSolicitanteEdtApellidoPaterno = A1357ControlTramiteORSolicitanteApellidoPaterno;
            n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
            AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno)) )
         {
            nIsDirty_186 = 1;
            A1645ControlTramiteORSolicitanteEdtApellidoMaterno = A1358ControlTramiteORSolicitanteApellidoMaterno;
            n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
            AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
         }
         // The applicant is required only for a record with a nonzero Landador request id and payment
         // status "P". Other combinations accept a zero applicant id.
         if ( ( 0!=A1652ControlTramiteORSolicitudLandadorId ) && (0==A520ControlTramiteORSolicitantePersonaId) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Dates are accepted when empty (DateTime.MinValue) or on or after 1753-01-01. For
         // example, 1700-05-01 is rejected as out of range, while 1753-01-01 itself passes.
         if ( ! ( (DateTime.MinValue==A1366ControlTramiteORDictamenFecha) || ( A1366ControlTramiteORDictamenFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Dictamen Uso Comercial fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORDICTAMENFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDictamenFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same date range rule as the ruling date above, applied to the commerce date.
         if ( ! ( (DateTime.MinValue==A1666ControlTramiteORComercioFecha) || ( A1666ControlTramiteORComercioFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Comercio Subdirección fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORCOMERCIOFECHA");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORComercioFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // When a predio is linked, its cadastral key is kept in AV21PredioCveCatastral, so it
         // stays available for the reverse lookup below.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         }
         // Without a predio id, the id is looked up from AV21PredioCveCatastral under AV7CveFteMT.
         // If the search still yields 0, the id is marked null, so the predio reference stays
         // unset rather than pointing at 0.
         if ( 0 == A549ControlTramiteORPredioId )
         {
            new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         }
         // The cancel-registration button is shown only while the status is "NU" and hidden for
         // every other status. Each branch pushes the visibility so the client always matches the
         // current status.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
         {
            bttBtncancelarregistro_Visible = 1;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") != 0 )
            {
               bttBtncancelarregistro_Visible = 0;
               AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
            }
         }
         // Returning the request is offered only for status "RE" or "CP", and only when the record
         // came with a nonzero Landador request id.
         if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ( 0!=A1652ControlTramiteORSolicitudLandadorId ) )
         {
            bttBtnregresarsolicitud_Visible = 1;
            AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
         }
         else
         {
            if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ( 0!=A1652ControlTramiteORSolicitudLandadorId ) ) )
            {
               bttBtnregresarsolicitud_Visible = 0;
               AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
            }
         }
         // For status "RE" with a Landador request id, the three panels get the "Invisible" class.
         // Every other case restores their layout classes, so the three conditions must stay
         // identical.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && 0 != A1652ControlTramiteORSolicitudLandadorId )
         {
            // Hiding works by swapping the layout class for "Invisible". The else branch restores
            // the original grid classes, which must match the ones the form uses when the panels
            // are visible.
            divDvpanel_datosvia_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_datosvia_cell_Internalname, "Class", divDvpanel_datosvia_cell_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 || 0 == A1652ControlTramiteORSolicitudLandadorId )
            {
               divDvpanel_datosvia_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_datosvia_cell_Internalname, "Class", divDvpanel_datosvia_cell_Class, true);
            }
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && 0 != A1652ControlTramiteORSolicitudLandadorId )
         {
            divDvpanel_normatividad_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 || 0 == A1652ControlTramiteORSolicitudLandadorId )
            {
               divDvpanel_normatividad_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
            }
         }
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 && 0 != A1652ControlTramiteORSolicitudLandadorId )
         {
            divDvpanel_tableattributes_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 || 0 == A1652ControlTramiteORSolicitudLandadorId )
            {
               // The attributes panel returns to "col-xs-12" without the top-margin class used by
               // the other two panels.
               divDvpanel_tableattributes_cell_Class = "col-xs-12";
               AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
            }
         }
         // The owner id follows the same precedence as the applicant: a nonzero insert-mode value
         // first, then the owner key derived from the predio when a predio is linked. With
         // neither, the current owner id is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV17Insert_ControlTramiteORPropietarioPersonaId ) )
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            if ( 0 != A549ControlTramiteORPredioId )
            {
               nIsDirty_186 = 1;
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
         }
         // The default entity code comes from the preference text when it is not blank, and
         // otherwise falls back to "22". AV25ValText here still holds the value from before the
         // preference call below, which refreshes it for later passes.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
         {
            AV23ENTDEFAULT = AV25ValText;
            AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
            {
               AV23ENTDEFAULT = "22";
               AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
            }
         }
         // Rebuilds the municipality list for the default entity, then the locality list for that
         // entity and the chosen municipality. The second list depends on
         // A897ControlTramiteORPredioEditaMunicipio.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5J186( AV23ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5J186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         // Reads the "ENTDEFAULT" preference under "COATL" for the fiscal year in AV24Ejercicio.
         // It returns the text, long text, numeric, option and exists outputs, and each one is
         // then pushed to the client.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV24Ejercicio, "COATL", "ENTDEFAULT", out  AV25ValText, out  AV26ValTextL, out  AV27ValNum, out  AV28ValOpc, out  AV29pExiste) ;
         AssignAttri("", false, "AV25ValText", AV25ValText);
         AssignAttri("", false, "AV26ValTextL", AV26ValTextL);
         AssignAttri("", false, "AV27ValNum", StringUtil.LTrimStr( AV27ValNum, 14, 2));
         AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
         AssignAttri("", false, "AV29pExiste", AV29pExiste);
         /* Using cursor T005J8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // The owner check has no blank-key guard, so an owner id of 0 without a matching row
            // is reported as a missing owner.
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T005J8_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T005J8_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T005J8_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T005J8_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T005J8_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T005J8_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(6);
      }
   }
}
