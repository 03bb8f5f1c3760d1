/*
 * Validates and fills in one form record before it is saved or shown. CheckExtendedTable5A186 runs
 * one fixed sequence of steps. It looks up each referenced row through numbered cursors on
 * pr_default and copies the returned columns into the A… fields. It fills blank editable fields
 * from those lookups and calls external procedures for computed values. It then applies range
 * checks and required-field checks. Every failed check adds a message to GX_msglist, sets AnyError
 * to 1 and moves GX_FocusControl, but the method keeps going, so one call can queue several
 * messages. Changed values are published by name through AssignAttri or AssignProp.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosuelo : GXDataArea, IRequiresSessionState
{
   /// <summary>
   /// Steps depend on their order, because later steps read values set by earlier ones. For
   /// example, the summed area feeds the sanciones amount, and the predio person key feeds the
   /// owner id. Some steps read fields that are only assigned further down, such as the owner id
   /// and the owner's contact data. Those steps see the values the fields held when the method was
   /// entered, not the values this call produces.
   /// </summary>
   protected void CheckExtendedTable5A186( )
   {
      // The dirty flag is reset to 0 here. Each derived assignment below sets it to 1 again.
      // Several of those assignments are unconditional, so every call of this method finishes with
      // nIsDirty_186 at 1.
      nIsDirty_186 = 0;
      // Gx_BScreen is set to 1 and published before standaloneModal runs. The rest of the method
      // then executes after that call.
      Gx_BScreen = 1;
      AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      standaloneModal( ) ;
      /* Using cursor T005A16 */
      pr_default.execute(14, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
      if ( (pr_default.getStatus(14) == 101) )
      {
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
         {
            GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      // The gestor columns are copied from index 0 of the cursor buffers right after the status
      // test, whatever the status was. The cursor is closed only after the copy.
      A525ControlTramiteORGestorNombreCompleto = T005A16_A525ControlTramiteORGestorNombreCompleto[0];
      A526ControlTramiteORGestorTipoPersona = T005A16_A526ControlTramiteORGestorTipoPersona[0];
      A527ControlTramiteORGestorRFC = T005A16_A527ControlTramiteORGestorRFC[0];
      pr_default.close(14);
      /* Using cursor T005A17 */
      pr_default.execute(15, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
      if ( (pr_default.getStatus(15) == 101) )
      {
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A549ControlTramiteORPredioId == 0 ) ) )
         {
            GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      // Of these predio columns, only the catastral key, street, exterior and interior numbers,
      // postal code and contribuyente name are published with AssignAttri. The colonia id, status,
      // manzana, lote, zona and total terreno are only assigned here.
      A560ControlTramiteORPredioColoniaId = T005A17_A560ControlTramiteORPredioColoniaId[0];
      A550ControlTramiteORPredioCveCatastral = T005A17_A550ControlTramiteORPredioCveCatastral[0];
      AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
      A551ControlTramiteORPredioStatus = T005A17_A551ControlTramiteORPredioStatus[0];
      A562ControlTramiteORPredioCalle = T005A17_A562ControlTramiteORPredioCalle[0];
      AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
      A563ControlTramiteORPredioNumExt = T005A17_A563ControlTramiteORPredioNumExt[0];
      AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
      A564ControlTramiteORPredioNumInt = T005A17_A564ControlTramiteORPredioNumInt[0];
      AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
      A565ControlTramiteORPredioCodigoPostal = T005A17_A565ControlTramiteORPredioCodigoPostal[0];
      // The postal code is published as text through LTrimStr with length 5 and 0 decimals. For
      // example, 45100 becomes "45100" and 4510 becomes "4510".
      AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
      A779ControlTramiteORManzanaId = T005A17_A779ControlTramiteORManzanaId[0];
      A780ControlTramiteORPredioLote = T005A17_A780ControlTramiteORPredioLote[0];
      A785ControlTramiteORPredioZonaId = T005A17_A785ControlTramiteORPredioZonaId[0];
      A781ControlTramiteORPredioTotalTerreno = T005A17_A781ControlTramiteORPredioTotalTerreno[0];
      A553ControlTramiteORPredioContribuyenteNombre = T005A17_A553ControlTramiteORPredioContribuyenteNombre[0];
      AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
      A1763ControlTramiteORPredioDravevanColoniaNombre = T005A17_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
      n1763ControlTramiteORPredioDravevanColoniaNombre = T005A17_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
      pr_default.close(15);
      // Each editable predio field is filled from its looked-up counterpart only while it is
      // blank, so a value already entered is never overwritten. Its null flag is cleared when the
      // field is filled. The colonia default comes from the DravevanColoniaNombre column, not from
      // the colonia id.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
      {
         nIsDirty_186 = (short)(1);
         A847ControlTramiteORPredioEditaColonia = A1763ControlTramiteORPredioDravevanColoniaNombre;
         n847ControlTramiteORPredioEditaColonia = false;
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
      }
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) )
      {
         nIsDirty_186 = (short)(1);
         A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle;
         n891ControlTramiteORPredioEditaCalle = false;
         AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
      }
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) )
      {
         nIsDirty_186 = (short)(1);
         A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt;
         n892ControlTramiteORPredioEditaNumExt = false;
         AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
      }
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
      {
         nIsDirty_186 = (short)(1);
         A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
         n893ControlTramiteORPredioEditaNumInt = false;
         AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
      }
      // For the postal code, 0 counts as unset. A stored 0 is therefore replaced by the looked-up
      // code on every pass. A non-zero code is kept even if it differs from the predio's code.
      if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
      {
         nIsDirty_186 = (short)(1);
         A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
      }
      // Builds the location from the looked-up street and exterior number, both trimmed. " - " and
      // the interior number are appended only when the interior number is non-blank, and that
      // number is appended untrimmed. For example, Calle "Juarez ", NumExt "12" and NumInt "B"
      // give "Juarez # 12 - B". With a blank NumInt the result is "Juarez # 12".
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
      {
         nIsDirty_186 = (short)(1);
         A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
      }
      else
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            nIsDirty_186 = (short)(1);
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            nIsDirty_186 = (short)(1);
            A552ControlTramiteORPredioUbicacion = "";
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
      }
      /* Using cursor T005A18 */
      pr_default.execute(16, new Object[] {A7CveFteMT, A459CatTramitesDUId});
      if ( (pr_default.getStatus(16) == 101) )
      {
         GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      A461CatTramitesDUDescripcion = T005A18_A461CatTramitesDUDescripcion[0];
      n461CatTramitesDUDescripcion = T005A18_n461CatTramitesDUDescripcion[0];
      AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
      A466CatTramitesDUFundamentoJuridico = T005A18_A466CatTramitesDUFundamentoJuridico[0];
      n466CatTramitesDUFundamentoJuridico = T005A18_n466CatTramitesDUFundamentoJuridico[0];
      pr_default.close(16);
      // The fundamento is seeded from the catalog only while it is blank. Unlike the predio
      // defaults, it has no null flag to clear.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) )
      {
         nIsDirty_186 = (short)(1);
         A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
         AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
      }
      /* Using cursor T005A19 */
      pr_default.execute(17, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
      if ( (pr_default.getStatus(17) == 101) )
      {
         GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      A470CatTramitesDUVarianteDescripcion = T005A19_A470CatTramitesDUVarianteDescripcion[0];
      AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
      pr_default.close(17);
      /* Using cursor T005A20 */
      pr_default.execute(18, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
      if ( (pr_default.getStatus(18) == 101) )
      {
         GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      pr_default.close(18);
      // These three calls receive the source key. The last one also receives the selected plan
      // parcial, so it runs with whatever plan parcial the record holds at this point.
      GXACATTRAMITESDUID_html5A186( A7CveFteMT) ;
      GXACONTROLTRAMITEORPLANPARCIAL_html5A186( A7CveFteMT) ;
      GXACONTROLTRAMITEORUSOSUELOPLAN_html5A186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
      // Four computed values follow one pattern. A scratch variable is loaded with the current
      // value, the procedure writes its out result into it, and the result is copied back and
      // published. The localidad and municipio names read the edited municipio and localidad. The
      // colonia name and CvePersona read the predio id as it stands now, which is before any
      // catastral-key lookup further down can replace a zero id.
      nIsDirty_186 = (short)(1);
      GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
      new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
      A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
      AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
      nIsDirty_186 = (short)(1);
      GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
      new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
      A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
      AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
      nIsDirty_186 = (short)(1);
      GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
      new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
      A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
      AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
      nIsDirty_186 = (short)(1);
      GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
      new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
      A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
      // CvePersona is published with LTrimStr length 8. Outside an insert with a preset owner, it
      // becomes the owner id further down. That is why this call must stay ahead of the owner
      // assignment.
      AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
      /* Using cursor T005A21 */
      pr_default.execute(19, new Object[] {A7CveFteMT, A217CveEntidadControl});
      if ( (pr_default.getStatus(19) == 101) )
      {
         GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      pr_default.close(19);
      /* Using cursor T005A23 */
      pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
      if ( (pr_default.getStatus(20) != 101) )
      {
         A557ControlTramiteORSumaM2 = T005A23_A557ControlTramiteORSumaM2[0];
         n557ControlTramiteORSumaM2 = T005A23_n557ControlTramiteORSumaM2[0];
      }
      else
      {
         nIsDirty_186 = (short)(1);
         A557ControlTramiteORSumaM2 = 0;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
      }
      pr_default.close(20);
      nIsDirty_186 = (short)(1);
      // The sanciones amount is computed from the tramite, variante, version and the sum just
      // resolved. It must therefore run after the area lookup.
      GXt_decimal3 = A620ControlTramiteORSancionesImporte;
      new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
      A620ControlTramiteORSancionesImporte = GXt_decimal3;
      AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
      nIsDirty_186 = (short)(1);
      // The especificaciones and nivel counters are both obtained by passing the source key,
      // entidad and tramite id. Each is published as text with length 6 and 0 decimals.
      GXt_int1 = A1759ControlTramiteORCOntadorEspecificaciones;
      new obtenernumeroespecificaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
      A1759ControlTramiteORCOntadorEspecificaciones = GXt_int1;
      AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
      nIsDirty_186 = (short)(1);
      GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
      // The four key fields are passed by ref, so the procedure can change them. They are
      // republished right after the call for that reason, before the returned folio is stored.
      new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
      AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
      AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
      AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
      AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
      A1490ControlTramiteORFolioPaseCaja = GXt_char2;
      AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
      nIsDirty_186 = (short)(1);
      GXt_int1 = A559ControlTramiteORContadorNivel;
      new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
      A559ControlTramiteORContadorNivel = GXt_int1;
      AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
      // GetControlTramiteORDerechosImporte receives the entidad, record id, version, tramite and
      // source key. The derechos amount is read immediately afterwards to form the total.
      GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
      nIsDirty_186 = (short)(1);
      // The total is derechos plus sanciones. For example, 1500.00 plus 250.00 gives 1750.00,
      // published with 16 digits and 2 decimals.
      A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
      AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
      // The solicitud total is seeded only while it equals exactly 0. Once it holds a non-zero
      // amount, it no longer follows changes in the computed total. For example, 0 becomes
      // 1750.00, but 1200.00 stays 1200.00.
      if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
      {
         nIsDirty_186 = (short)(1);
         A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
      }
      // The acceso colindancia is seeded from the edited street. That street may itself have been
      // filled from the predio street earlier in this call, so on a new record both fields can end
      // up holding the predio street.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso)) )
      {
         nIsDirty_186 = (short)(1);
         A1670ControlTramiteORColindanciaAcceso = A891ControlTramiteORPredioEditaCalle;
         n1670ControlTramiteORColindanciaAcceso = false;
         AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
      }
      // The "required" checks below apply only when the request has a non-zero SolicitudLandador id
      // and payment status "P". In any other state these fields may stay blank.
      if ( ( ! (0==A1652ControlTramiteORSolicitudLandadorId) ) && String.IsNullOrEmpty(StringUtil.RTrim( A795ControlTramiteORActividad)) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
      {
         GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORACTIVIDAD");
         AnyError = 1;
         GX_FocusControl = edtControlTramiteORActividad_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // The propietario flag accepts only "S" or "N". A blank value is rejected too, unlike the
      // inmueble vista check below.
      if ( ! ( ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N") == 0 ) ) ) )
      {
         GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
         AnyError = 1;
         GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // In insert mode with a non-zero preset solicitante id, that preset wins. Otherwise, when
      // the propietario flag is "S", the owner id is copied. Otherwise the current solicitante id
      // is left as it is.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV18Insert_ControlTramiteORSolicitantePersonaId) )
      {
         nIsDirty_186 = (short)(1);
         A520ControlTramiteORSolicitantePersonaId = AV18Insert_ControlTramiteORSolicitantePersonaId;
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
      }
      else
      {
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
         {
            nIsDirty_186 = (short)(1);
            // The owner id is reassigned only further down, so this copy uses the owner id as it
            // stood when the method began.
            A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
      }
      // Email, phone and address are each copied from the owner only when the flag is "S" and the
      // target is blank. The owner fields are loaded by the owner cursor near the end of this
      // method, so here they still hold the values from before this call.
      if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
      {
         nIsDirty_186 = (short)(1);
         A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
      }
      if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
      {
         nIsDirty_186 = (short)(1);
         A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
      }
      if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
      {
         nIsDirty_186 = (short)(1);
         A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
      }
      /* Using cursor T005A15 */
      pr_default.execute(13, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
      if ( (pr_default.getStatus(13) == 101) )
      {
         GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      A521ControlTramiteORSolicitanteNombreCompleto = T005A15_A521ControlTramiteORSolicitanteNombreCompleto[0];
      AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
      A522ControlTramiteORSolicitanteTipoPersona = T005A15_A522ControlTramiteORSolicitanteTipoPersona[0];
      AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
      A523ControlTramiteORSolicitanteRFC = T005A15_A523ControlTramiteORSolicitanteRFC[0];
      AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
      A1500ControlTramiteORSolicitanteCalle = T005A15_A1500ControlTramiteORSolicitanteCalle[0];
      A1498ControlTramiteORSolicitanteNumExt = T005A15_A1498ControlTramiteORSolicitanteNumExt[0];
      A1499ControlTramiteORSolicitanteNumInt = T005A15_A1499ControlTramiteORSolicitanteNumInt[0];
      A1501ControlTramiteORSolicitanteCodigoPostal = T005A15_A1501ControlTramiteORSolicitanteCodigoPostal[0];
      pr_default.close(13);
      // Applies the same required-state gate as the actividad check. Here it is applied after the
      // lookup, to a solicitante id that is still zero.
      if ( ( ! (0==A1652ControlTramiteORSolicitudLandadorId) ) && ( A520ControlTramiteORSolicitantePersonaId == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
      {
         GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
         AnyError = 1;
         GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ! ( GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
      {
         GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
         AnyError = 1;
         GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // The inmueble vista accepts "CN", "C", "EF" or blank. Any other code is reported as out of
      // range.
      if ( ! ( ( StringUtil.StrCmp(A1749ControlTramiteORInmuebleVista, "CN") == 0 ) || ( StringUtil.StrCmp(A1749ControlTramiteORInmuebleVista, "C") == 0 ) || ( StringUtil.StrCmp(A1749ControlTramiteORInmuebleVista, "EF") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1749ControlTramiteORInmuebleVista)) ) )
      {
         GX_msglist.addItem("Campo Inmueble en Vista fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORINMUEBLEVISTA");
         AnyError = 1;
         GX_FocusControl = cmbControlTramiteORInmuebleVista_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ( ! (0==A1652ControlTramiteORSolicitudLandadorId) ) && String.IsNullOrEmpty(StringUtil.RTrim( A815ControlTramiteORPredioClasificacion)) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
      {
         GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORPREDIOCLASIFICACION");
         AnyError = 1;
         GX_FocusControl = edtControlTramiteORPredioClasificacion_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ( ! (0==A1652ControlTramiteORSolicitudLandadorId) ) && String.IsNullOrEmpty(StringUtil.RTrim( A803ControlTramiteORRestricciones)) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
      {
         GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORRESTRICCIONES");
         AnyError = 1;
         GX_FocusControl = edtControlTramiteORRestricciones_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ( ! (0==A1652ControlTramiteORSolicitudLandadorId) ) && String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
      {
         GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORCONDICIONANTEARTICULO");
         AnyError = 1;
         GX_FocusControl = edtControlTramiteORCondicionanteArticulo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ( ! (0==A1652ControlTramiteORSolicitudLandadorId) ) && String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado)) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
      {
         GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORDELEGADOSUBDELEGADO");
         AnyError = 1;
         GX_FocusControl = edtControlTramiteORDelegadoSubdelegado_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ( ! (0==A1652ControlTramiteORSolicitudLandadorId) ) && String.IsNullOrEmpty(StringUtil.RTrim( A1710ControlTramiteORDelegadoLocalidad)) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
      {
         GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORDELEGADOLOCALIDAD");
         AnyError = 1;
         GX_FocusControl = edtControlTramiteORDelegadoLocalidad_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // The uso compatible is defaulted from the impacto ambiental estudio while it is blank. This
      // happens before its required check further down, so that check fails only when both fields
      // are blank.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) )
      {
         nIsDirty_186 = (short)(1);
         A802ControlTramiteORUsoCompatible = A1684ControlTramiteORImpactoAmbientalEstudio;
         n802ControlTramiteORUsoCompatible = false;
         AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
      }
      if ( ( ! (0==A1652ControlTramiteORSolicitudLandadorId) ) && String.IsNullOrEmpty(StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio)) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
      {
         GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORHIDROLOGICOESTUDIO");
         AnyError = 1;
         GX_FocusControl = edtControlTramiteORHidrologicoEstudio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // A non-zero predio id refreshes the remembered catastral key from the lookup. A zero id
      // leaves the remembered key as it was, so the search below uses the key the user supplied.
      if ( ! ( (0==A549ControlTramiteORPredioId) ) )
      {
         AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
      }
      if ( (0==A549ControlTramiteORPredioId) )
      {
         // With no predio id, the id is searched by the AV7 source key and the remembered
         // catastral key. The null flag is set when the result is still 0. The earlier colonia and
         // CvePersona procedures already ran with the zero id on this pass.
         new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
      }
      // The cancelar registro button is shown only for status "NU" and hidden for every other
      // status, including blank.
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
      // The return button needs status "RE" or "CP" and a non-zero SolicitudLandador id.
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         bttBtnregresarsolicitud_Visible = 1;
         AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            bttBtnregresarsolicitud_Visible = 0;
            AssignProp("", false, bttBtnregresarsolicitud_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnregresarsolicitud_Visible), 5, 0), true);
         }
      }
      // Each panel below is hidden only for status "RE" with a non-zero SolicitudLandador id. In every
      // other case its normal class is restored, so a panel hidden on an earlier pass reappears.
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_general_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_general_cell_Internalname, "Class", divDvpanel_general_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_general_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_general_cell_Internalname, "Class", divDvpanel_general_cell_Class, true);
         }
      }
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_unnamedtable1_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_unnamedtable1_cell_Internalname, "Class", divDvpanel_unnamedtable1_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_unnamedtable1_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_unnamedtable1_cell_Internalname, "Class", divDvpanel_unnamedtable1_cell_Class, true);
         }
      }
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Class, true);
         }
      }
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_uso_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_uso_cell_Internalname, "Class", divDvpanel_uso_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_uso_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_uso_cell_Internalname, "Class", divDvpanel_uso_cell_Class, true);
         }
      }
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_datosdelegado_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_datosdelegado_cell_Internalname, "Class", divDvpanel_datosdelegado_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_datosdelegado_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_datosdelegado_cell_Internalname, "Class", divDvpanel_datosdelegado_cell_Class, true);
         }
      }
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
      }
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_calculo_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
         }
      }
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_normatividad_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_normatividad_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
         }
      }
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_tbldatoscriptoforma_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_tbldatoscriptoforma_cell_Internalname, "Class", divDvpanel_tbldatoscriptoforma_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            divDvpanel_tbldatoscriptoforma_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tbldatoscriptoforma_cell_Internalname, "Class", divDvpanel_tbldatoscriptoforma_cell_Class, true);
         }
      }
      if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
      {
         divDvpanel_tableattributes_cell_Class = "Invisible";
         AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
      }
      else
      {
         if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) ) )
         {
            // This panel is restored to "col-xs-12" without CellMarginTop, unlike the panels
            // above.
            divDvpanel_tableattributes_cell_Class = "col-xs-12";
            AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
         }
      }
      // This required check sees the uso compatible after the impacto ambiental default above. For
      // example, with a blank uso and a filled estudio, no message is raised.
      if ( ( ! (0==A1652ControlTramiteORSolicitudLandadorId) ) && String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
      {
         GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORUSOCOMPATIBLE");
         AnyError = 1;
         GX_FocusControl = edtControlTramiteORUsoCompatible_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // In insert mode with a non-zero preset owner id, that preset is used. In every other case
      // the owner id is overwritten with the predio's CvePersona computed above, even when that
      // value is 0.
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_ControlTramiteORPropietarioPersonaId) )
      {
         nIsDirty_186 = (short)(1);
         A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
      }
      else
      {
         nIsDirty_186 = (short)(1);
         A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
      }
      /* Using cursor T005A14 */
      pr_default.execute(12, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
      if ( (pr_default.getStatus(12) == 101) )
      {
         GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      A507ControlTramiteORPropietarioNombreCompleto = T005A14_A507ControlTramiteORPropietarioNombreCompleto[0];
      AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
      A547ControlTramiteORPropietarioTipoPersona = T005A14_A547ControlTramiteORPropietarioTipoPersona[0];
      A546ControlTramiteORPropietarioRFC = T005A14_A546ControlTramiteORPropietarioRFC[0];
      AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
      A881ControlTramiteORPropietarioCorreoElectronico = T005A14_A881ControlTramiteORPropietarioCorreoElectronico[0];
      A883ControlTramiteORPropietarioTelefono = T005A14_A883ControlTramiteORPropietarioTelefono[0];
      A813ControlTramiteORPropietarioDireccion = T005A14_A813ControlTramiteORPropietarioDireccion[0];
      pr_default.close(12);
      // ENTDEFAULT takes the preference text when it is non-blank, and otherwise falls back to the
      // literal "22". The preference text is loaded only at the end of this method, so the value
      // here is the one left by an earlier call.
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
      // The municipio list is passed the chosen ENTDEFAULT. The localidad list is passed the same
      // value plus the edited municipio, so these two calls must follow the ENTDEFAULT step.
      GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5A186( AV23ENTDEFAULT) ;
      GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5A186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
      // Runs after the catastral-key search, so it fires only when neither the record nor that
      // search produced a predio id. It sets AnyError like the other checks but targets no field.
      if ( ( 0 == A549ControlTramiteORPredioId ) )
      {
         GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", (short)(1), "");
         AnyError = 1;
      }
      // Reads the ENTDEFAULT preference for the ejercicio and publishes all five outputs. ValText
      // is consumed at the ENTDEFAULT step above on the next call, not on this one.
      new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV24Ejercicio,  "COATL",  "ENTDEFAULT", out  AV25ValText, out  AV26ValTextL, out  AV27ValNum, out  AV28ValOpc, out  AV29pExiste) ;
      AssignAttri("", false, "AV25ValText", AV25ValText);
      AssignAttri("", false, "AV26ValTextL", AV26ValTextL);
      AssignAttri("", false, "AV27ValNum", StringUtil.LTrimStr( AV27ValNum, 14, 2));
      AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
      AssignAttri("", false, "AV29pExiste", AV29pExiste);
   }
}
}
