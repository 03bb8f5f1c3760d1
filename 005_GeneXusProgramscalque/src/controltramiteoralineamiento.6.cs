/*
 * Validates one tramite record against the rows it references and fills in the values derived from
 * them, for a web form that keeps session state. The single method runs a fixed sequence: it runs
 * a numbered cursor on pr_default for each reference, copies the first row's columns into the
 * A-prefixed fields, and pushes each shown value to the page with AssignAttri. In between it calls
 * procedure objects for computed amounts, counts and defaults, and sets control visibility from
 * the yes/no flags and the payment status. Errors never stop the run: each failed check adds a
 * message to GX_msglist and sets AnyError to 1, so one pass reports every problem at once.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs on the record currently loaded in the A-prefixed fields and leaves them fully
      /// derived. nIsDirty_186 starts at 0 and becomes 1 as soon as any derived attribute is
      /// rewritten, so callers can tell whether this pass changed anything. Later steps read values
      /// set by earlier ones, so reordering blocks changes results. For example, the sanctions
      /// amount needs the square-metre sum, and the total needs both amounts.
      /// </summary>
      protected void CheckExtendedTable1X186( )
      {
         nIsDirty_186 = 0;
         Gx_BScreen = 1;
         // Gx_BScreen is sent to the client as a one-digit string. It is set to 1 before
         // standaloneModal runs, so that call sees the screen-mode value already in place.
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T001X17 */
         pr_default.execute(15, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // A status of 101 is the case this code reports as "No existe", meaning no matching row.
         // The property reference is nullable (n549 is passed with the key), so a missing row is
         // only an error when both the source key and the property id are filled in. An empty key
         // or a zero id passes silently.
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Columns are copied from slot [0] of the cursor's result arrays. Only the columns shown
         // on the form are pushed with AssignAttri. Fields such as status, block id, zone, sector,
         // region and colonia id are kept server side only.
         A550ControlTramiteORPredioCveCatastral = T001X17_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T001X17_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T001X17_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T001X17_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T001X17_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T001X17_A565ControlTramiteORPredioCodigoPostal[0];
         // The postal code is sent as a whole number up to 5 characters wide. LTrimStr(value, 5,
         // 0) drops the leading padding, so 4500 goes out as "4500".
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A779ControlTramiteORManzanaId = T001X17_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T001X17_A780ControlTramiteORPredioLote[0];
         A1493ControlTramiteORPredioManzanaCUP = T001X17_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T001X17_n1493ControlTramiteORPredioManzanaCUP[0];
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = T001X17_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T001X17_n1494ControlTramiteORPredioLoteCUP[0];
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         A785ControlTramiteORPredioZonaId = T001X17_A785ControlTramiteORPredioZonaId[0];
         A817ControltramiteORPredioSector = T001X17_A817ControltramiteORPredioSector[0];
         n817ControltramiteORPredioSector = T001X17_n817ControltramiteORPredioSector[0];
         A781ControlTramiteORPredioTotalTerreno = T001X17_A781ControlTramiteORPredioTotalTerreno[0];
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         A553ControlTramiteORPredioContribuyenteNombre = T001X17_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A775ControlTramiteORPredioRegionId = T001X17_A775ControlTramiteORPredioRegionId[0];
         A560ControlTramiteORPredioColoniaId = T001X17_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(15);
         // The cadastral key variable is copied from the looked-up property only when a property
         // id is set. It is read again near the end, where buscarpredioxprediocvecatastral turns
         // it back into a property id.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         }
         // Builds the one-line location text. With an interior number, the street "Juarez ",
         // exterior "12", interior "B", block "3" and lot "7" give "Juarez # 12 - B M: 3 L: 7".
         // The interior number is appended untrimmed, while the other parts go through
         // StringUtil.Trim.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            // With a blank interior number, the " - " segment is dropped. The same example gives
            // "Juarez # 12 M: 3 L: 7".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               nIsDirty_186 = 1;
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               nIsDirty_186 = 1;
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         /* Using cursor T001X18 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Looks up the procedure catalog entry by source key and catalog id. Unlike the property
         // check, this reference has no null flag, so a missing row is always reported.
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T001X18_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T001X18_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T001X18_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T001X18_n466CatTramitesDUFundamentoJuridico[0];
         pr_default.close(16);
         // The legal-basis text only defaults to the catalog's value when the record's own text is
         // blank. A value the user typed is never overwritten here.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) )
         {
            nIsDirty_186 = 1;
            A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         }
         /* Using cursor T001X19 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         // The variant is checked under the same source key and catalog id, and its description is
         // shown on the form.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T001X19_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(17);
         /* Using cursor T001X20 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         // Only the version's existence is checked. No columns are read from this cursor.
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(18);
         // Called with the source key before the administrative-entity lookup that follows. Both
         // work from the same A7CveFteMT value.
         GXACVEENTIDADCONTROL_html1X186( A7CveFteMT) ;
         nIsDirty_186 = 1;
         // Values computed by procedures come back through the GXt_ temporaries, which are seeded
         // with the current value. Each result is then copied into its attribute. Here the colonia
         // name is looked up from the source key and the property id.
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         nIsDirty_186 = 1;
         // GXt_int1 is reused for several integer results in a row. Each result must be copied out
         // before the next call overwrites it. This one yields the person key linked to the
         // property, which is used further down as the default owner.
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T001X21 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // Checks the administrative entity under the current source key. A missing row is
         // reported on the source key field.
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(19);
         // The flag is cleared before the procedure fills it. If the variant/version requires a
         // cadastral key and no property id is set, the user gets a warning and AnyError is
         // raised. Note that this call uses the AV7CveFteMT variable, not the A7CveFteMT
         // attribute.
         AV23IsObligatoria = false;
         new verificaclavecatastralobligatoria(context ).execute(  AV7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  AV23IsObligatoria) ;
         AssignAttri("", false, "AV23IsObligatoria", AV23IsObligatoria);
         if ( (0==A549ControlTramiteORPredioId) && ( AV23IsObligatoria ) )
         {
            GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "");
            AnyError = 1;
         }
         /* Using cursor T001X23 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The square-metre sum comes from an aggregate cursor over this record. When it finds no
         // row, the sum is set to 0 and marked not-null, so the sanctions calculation below always
         // gets a number.
         if ( (pr_default.getStatus(20) != 101) )
         {
            A557ControlTramiteORSumaM2 = T001X23_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T001X23_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            nIsDirty_186 = 1;
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(20);
         nIsDirty_186 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // The sanctions amount depends on the variant/version and on the square-metre sum just
         // set. It has to run after that sum is resolved.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_186 = 1;
         GXt_int1 = A787ControlTramiteORContadorcolindancia;
         // Counts the boundary rows and the level rows for this record, each keyed by source key,
         // entity and record id. Both are shown as integers up to 8 characters wide.
         new obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A787ControlTramiteORContadorcolindancia = GXt_int1;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
         nIsDirty_186 = 1;
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         // After this call the total below reads A613ControlTramiteORDerechosImporte, so the
         // rights amount has to be refreshed first.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         nIsDirty_186 = 1;
         // Total equals rights plus sanctions. For example, 1500.00 + 250.50 gives 1750.50, sent
         // with two decimals in a 16-character field.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The applicant-is-owner flag accepts only "S" or "N". Any other value, including blank,
         // is reported as out of range and focuses the combo box.
         if ( ! ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // In insert mode, an applicant id passed in for the insert wins. Otherwise "S" copies the
         // owner id. The owner id is only reassigned further down, so this copies the owner value
         // this method started with.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV18Insert_ControlTramiteORSolicitantePersonaId) )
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
               A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
         }
         // When the applicant is the owner, each blank contact field (email, mobile, address) is
         // filled from the owner's contact data. Fields that already have a value are kept. That
         // owner data is the set loaded on a previous pass; it is only reloaded at the end of this
         // method.
         if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
         {
            nIsDirty_186 = 1;
            A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         }
         if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
         {
            nIsDirty_186 = 1;
            A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         }
         if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
         {
            nIsDirty_186 = 1;
            A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         }
         /* Using cursor T001X15 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T001X15_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T001X15_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T001X15_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         pr_default.close(13);
         if ( (0==A520ControlTramiteORSolicitantePersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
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
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Email", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The applicant's mobile phone is required. The office phone is not checked here.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Móvil de Solicitante", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEMOVILPHONE");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteMovilPhone_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The agent-is-owner flag follows the same "S"/"N" rule as the applicant flag.
         if ( ! ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Gestor es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The agent id follows the same precedence as the applicant id: an id passed in for the
         // insert first, then the owner when the flag is "S". Setting n524 to false marks the
         // nullable reference as filled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV19Insert_ControlTramiteORGestorPersonaId) )
         {
            nIsDirty_186 = 1;
            A524ControlTramiteORGestorPersonaId = AV19Insert_ControlTramiteORGestorPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         else
         {
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               nIsDirty_186 = 1;
               A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
               n524ControlTramiteORGestorPersonaId = false;
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            }
         }
         // Blank agent contact fields are copied from the applicant's fields, not the owner's.
         // This works because the applicant's fields were already filled from the owner above when
         // that flag was "S".
         if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail)) )
         {
            nIsDirty_186 = 1;
            A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         }
         if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone)) )
         {
            nIsDirty_186 = 1;
            A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         }
         if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A725ControlTramiteORGestorAddress)) )
         {
            nIsDirty_186 = 1;
            A725ControlTramiteORGestorAddress = A545ControlTramiteORSolicitanteAddress;
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         }
         // With "S", the agent's email, office phone, mobile and address inputs are hidden. With
         // "N", they are shown. Any other value leaves their visibility as it was. Each change is
         // pushed to the page with AssignProp.
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorEmail_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorEmail_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
            }
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorOficinaPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorOficinaPhone_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
            }
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorMovilPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorMovilPhone_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
            }
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorAddress_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
         }
         else
         {
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
            {
               edtControlTramiteORGestorAddress_Visible = 1;
               AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
            }
         }
         /* Using cursor T001X16 */
         pr_default.execute(14, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T001X16_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T001X16_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T001X16_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         pr_default.close(14);
         // Even though the reference may be null, a zero agent id is still reported as required
         // here.
         if ( (0==A524ControlTramiteORGestorPersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The agent email uses the same pattern as the applicant email. There is no required
         // check for it, so blank is accepted.
         if ( ! ( GxRegex.IsMatch(A722ControlTramiteORGestorEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Applies only when updating a record whose payment status is "P". In that case a sketch
         // image is required, and it counts as missing only when both the image field and its _GXI
         // companion are blank.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) && String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORCroquisImage_GXI)) ) )
         {
            GX_msglist.addItem("Debe ingresar el croquis de ubicación", 1, "CONTROLTRAMITEORCROQUISIMAGE");
            AnyError = 1;
            GX_FocusControl = imgControlTramiteORCroquisImage_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The PNG rule is checked on the _GXI file type, but only raises an error when the image
         // differs from its old value O782. A non-PNG image that was already stored and left
         // untouched passes.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ! ( StringUtil.StrCmp(GXDbFile.GetFileType( A40000ControlTramiteORCroquisImage_GXI), "png") == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(O782ControlTramiteORCroquisImage, A782ControlTramiteORCroquisImage) == 0 ) )
            {
               GX_msglist.addItem("El formato de la imagen del croquis debe ser PNG", 1, "CONTROLTRAMITEORCROQUISIMAGE");
               AnyError = 1;
               GX_FocusControl = imgControlTramiteORCroquisImage_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The property id is derived again from the cadastral key through a procedure. Its null
         // flag then becomes true exactly when the id is 0.
         new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         n549ControlTramiteORPredioId = (bool)((0==A549ControlTramiteORPredioId));
         // Only status "PP" shows the cancel button and the main content table. Any other status
         // hides both.
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            bttBtncancelarregistro_Visible = 1;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
         else
         {
            if ( ! ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
            {
               bttBtncancelarregistro_Visible = 0;
               AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
            }
         }
         divTablecontent_Visible = (StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP")!=0 ? 0 : 1);
         AssignProp("", false, divTablecontent_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTablecontent_Visible), 5, 0), true);
         // Each detail panel cell (level, boundary, calculation, requirement, regulations) gets
         // the "Invisible" class unless the status is "PP". With "PP" it gets the "col-xs-12
         // CellMarginTop" layout class.
         if ( ! ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
            }
         }
         if ( ! ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            divDvpanel_tableleaflevel_colindancia_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_colindancia_cell_Internalname, "Class", divDvpanel_tableleaflevel_colindancia_cell_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               divDvpanel_tableleaflevel_colindancia_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_tableleaflevel_colindancia_cell_Internalname, "Class", divDvpanel_tableleaflevel_colindancia_cell_Class, true);
            }
         }
         if ( ! ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            divDvpanel_calculo_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
            }
         }
         if ( ! ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
            }
         }
         if ( ! ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) )
         {
            divDvpanel_normatividad_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               divDvpanel_normatividad_cell_Class = "col-xs-12 CellMarginTop";
               AssignProp("", false, divDvpanel_normatividad_cell_Internalname, "Class", divDvpanel_normatividad_cell_Class, true);
            }
         }
         // The owner id also prefers an insert-time value. Failing that, a set property supplies
         // the person key computed earlier by obtenerprediocvepersonsa. With neither, the owner id
         // keeps its current value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_ControlTramiteORPropietarioPersonaId) )
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            if ( ! (0==A549ControlTramiteORPredioId) )
            {
               nIsDirty_186 = 1;
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
         }
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            // Both arguments are passed by ref, so the source key and the property id may come
            // back changed. Both are re-sent to the page, the signed hidden hash for vCVEFTEMT is
            // rebuilt from the formatted key, and the null flag is recomputed.
            new verificaadeudopredio(context ).execute( ref  AV7CveFteMT, ref  A549ControlTramiteORPredioId, out  AV24IsAdeudo) ;
            AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
            GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            AssignAttri("", false, "AV24IsAdeudo", AV24IsAdeudo);
            n549ControlTramiteORPredioId = (bool)((0==A549ControlTramiteORPredioId));
         }
         // AV24IsAdeudo is only refreshed when a property id is set, and this warning requires
         // that same condition. It flags unpaid property tax and raises AnyError.
         if ( ! (0==A549ControlTramiteORPredioId) && ( AV24IsAdeudo ) )
         {
            GX_msglist.addItem("Advertencia - No se ha realizado el pago del impuesto predial", 1, "");
            AnyError = 1;
         }
         /* Using cursor T001X14 */
         pr_default.execute(12, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T001X14_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T001X14_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T001X14_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T001X14_A881ControlTramiteORPropietarioCorreoElectronico[0];
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
         A883ControlTramiteORPropietarioTelefono = T001X14_A883ControlTramiteORPropietarioTelefono[0];
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         A813ControlTramiteORPropietarioDireccion = T001X14_A813ControlTramiteORPropietarioDireccion[0];
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         // Releases this cursor slot so the same slot can be run again on a later validation pass.
         pr_default.close(12);
      }
   }
}
