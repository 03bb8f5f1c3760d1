/*
 * Server-side validation handlers for one data-entry form, each run when a specific field is
 * checked. Every handler first re-reads the three dropdowns into their attributes, then looks up
 * related records through numbered cursors on pr_default or calls helper procedures, copies the
 * results into the form's attributes, runs dynload_actions and sends the refreshed values to the
 * client with AssignAttri. A missing related row shows up as cursor status 101 and is reported as
 * a "ForeignKeyNotFound" message, with AnyError set to 1 and focus moved to the CveFteMT field.
 * AV28ValText, filled by Valid_Cveftemt, is later read by Validv_Prediocvecatastral, so the order
 * in which the two run affects AV33ENTDEFAULT.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
   public partial class ctorgenericoun : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fetches the preference stored under CveFteMT, the fiscal year in AV27Ejercicio and the
      /// keys "COATL" and "ENTDEFAULT", and returns all five outputs to the client. The text output
      /// is the value Validv_Prediocvecatastral later uses for AV33ENTDEFAULT.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // Re-reads the dropdown selections because the client posts them as text. NumberUtil.Val
         // parses with "." as the decimal separator, and the cast then truncates, so "3.9" becomes
         // 3.
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         // Clearing the null flag makes the parsed CatUnidadesId count as a real value, including
         // 0.
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // The preference procedure returns its results only through the out parameters, so the
         // AssignAttri calls below must follow it.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV28ValText, out  AV29ValTextL, out  AV30ValNum, out  AV31ValOpc, out  AV32pExiste) ;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "AV28ValText", StringUtil.RTrim( AV28ValText));
         AssignAttri("", false, "AV29ValTextL", AV29ValTextL);
         // NToC pads to width 14 with two decimals and LTrim drops the padding. For example,
         // 1234.5 is sent as "1234.50".
         AssignAttri("", false, "AV30ValNum", StringUtil.LTrim( StringUtil.NToC( AV30ValNum, 14, 2, ".", "")));
         AssignAttri("", false, "AV31ValOpc", StringUtil.RTrim( AV31ValOpc));
         AssignAttri("", false, "AV32pExiste", StringUtil.RTrim( AV32pExiste));
      }

      /// <summary>
      /// Checks only that the (CveFteMT, CveEntidadControl) pair exists in cursor 70. No columns
      /// are copied and nothing is sent back except the error state.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // The cursor takes its parameters in the order the array lists them: the source key
         // first, then the entity key.
         pr_default.execute(70, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(70) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed whether or not a row was found, so slot 70 is free for the next
         // call.
         pr_default.close(70);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Loads the totals stored for the selected control record and recomputes its counters and
      /// composite identifier. A missing record is not an error here: the totals fall back to zero.
      /// </summary>
      public void Valid_Controltramiteorid( )
      {
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         /* Using cursor T006Z38 */
         pr_default.execute(32, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Status 101 means no row matched. Only a found row supplies the stored area sum and fee
         // amount.
         if ( (pr_default.getStatus(32) != 101) )
         {
            A557ControlTramiteORSumaM2 = T006Z38_A557ControlTramiteORSumaM2[0];
            A809ControlTramiteORGenericoDerechosImporte = T006Z38_A809ControlTramiteORGenericoDerechosImporte[0];
         }
         else
         {
            // Zero defaults keep a new identifier from inheriting totals from a previously
            // validated record.
            A557ControlTramiteORSumaM2 = 0;
            A809ControlTramiteORGenericoDerechosImporte = 0;
         }
         pr_default.close(32);
         // GXt_int2 is a temporary that receives the procedure's out value. It is seeded with the
         // current counter before the call and copied back after it.
         GXt_int2 = A827ControlTramiteORContadorRequisito;
         new obtenernumerorequisitos(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A827ControlTramiteORContadorRequisito = GXt_int2;
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         // Builds "<entity>-<id>" from the trimmed entity key and the id. Str renders the id
         // right-aligned in 8 characters and Trim removes the padding, so entity " ABC " with id
         // 42 gives "ABC-42".
         A819ControlTramiteOREntidadRegId = StringUtil.Trim( A217CveEntidadControl) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0));
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A809ControlTramiteORGenericoDerechosImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A827ControlTramiteORContadorRequisito", StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ControlTramiteORContadorRequisito), 8, 0, ".", "")));
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")));
         AssignAttri("", false, "A819ControlTramiteOREntidadRegId", A819ControlTramiteOREntidadRegId);
      }

      /// <summary>
      /// Validates the procedure-catalog key against cursor 33 and brings back its description and
      /// legal basis, which are both nullable columns.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // The null flags are reset before the lookup. The values read from the cursor row then
         // replace them.
         n461CatTramitesDUDescripcion = false;
         n466CatTramitesDUFundamentoJuridico = false;
         /* Using cursor T006Z39 */
         pr_default.execute(33, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(33) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The copies happen after the status check whether or not it raised an error, and each
         // null flag comes from the row's own null indicator.
         A461CatTramitesDUDescripcion = T006Z39_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T006Z39_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T006Z39_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T006Z39_n466CatTramitesDUFundamentoJuridico[0];
         pr_default.close(33);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
      }

      /// <summary>
      /// A variant is identified by source, procedure id and variant id together. Its description
      /// is copied after the check and returned trimmed on the right.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         /* Using cursor T006Z40 */
         pr_default.execute(34, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(34) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A470CatTramitesDUVarianteDescripcion = T006Z40_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(34);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }

      /// <summary>
      /// Resolves the property record from its cadastral key, loads the property's address and lot
      /// data, builds the display location, derives the colony name and owner, validates the owner
      /// and settles the default entity. The property link is optional: an empty source key or a
      /// zero property id raises no error.
      /// </summary>
      public void Validv_Prediocvecatastral( )
      {
         n549ControlTramiteORPredioId = false;
         n1493ControlTramiteORPredioManzanaCUP = false;
         n1494ControlTramiteORPredioLoteCUP = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // When a property is already linked, its stored cadastral key replaces the typed one, so
         // the search below uses the record's own key.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         }
         // The search is keyed by AV7CveFteMT rather than A7CveFteMT and writes the found id
         // directly into the property-id attribute.
         new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         // A zero id marks the property link as null, and the cursor receives that flag so it can
         // treat the link as absent.
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         /* Using cursor T006Z44 */
         pr_default.execute(38, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(38) == 101) )
         {
            // The error is raised only when both a source key and a nonzero property id are
            // present. A cleared property field therefore passes validation.
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A550ControlTramiteORPredioCveCatastral = T006Z44_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T006Z44_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T006Z44_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T006Z44_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T006Z44_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T006Z44_A565ControlTramiteORPredioCodigoPostal[0];
         A779ControlTramiteORManzanaId = T006Z44_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T006Z44_A780ControlTramiteORPredioLote[0];
         A1493ControlTramiteORPredioManzanaCUP = T006Z44_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T006Z44_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T006Z44_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T006Z44_n1494ControlTramiteORPredioLoteCUP[0];
         A785ControlTramiteORPredioZonaId = T006Z44_A785ControlTramiteORPredioZonaId[0];
         A781ControlTramiteORPredioTotalTerreno = T006Z44_A781ControlTramiteORPredioTotalTerreno[0];
         A560ControlTramiteORPredioColoniaId = T006Z44_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(38);
         // With an interior number, the location reads "Calle # NumExt - NumInt M: manzana L:
         // lote". For example, "Hidalgo", "12", "B", "5" and "7" give "Hidalgo # 12 - B M: 5 L:
         // 7". The interior number is not trimmed, but the other parts are.
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
         }
         else
         {
            if ( string.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // Without an interior number the " - NumInt" part is left out, so the example above
               // becomes "Hidalgo # 12 M: 5 L: 7".
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
            }
         }
         // The colony name and the owning person come from procedures keyed by source and property
         // id, so they follow the property just resolved.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         // The owner is chosen in priority order. In insert mode a preset owner id in
         // AV16Insert_ControlTramiteORPropietarioPersonaId wins. Otherwise a linked property
         // supplies its person. If neither applies, the current owner value is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_ControlTramiteORPropietarioPersonaId) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV16Insert_ControlTramiteORPropietarioPersonaId;
         }
         else if ( ! (0==A549ControlTramiteORPredioId) )
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
         }
         /* Using cursor T006Z42 */
         pr_default.execute(36, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // Unlike the property check, this owner lookup has no exemption for an empty source key
         // or a zero id.
         if ( (pr_default.getStatus(36) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A507ControlTramiteORPropietarioNombreCompleto = T006Z42_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T006Z42_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T006Z42_A546ControlTramiteORPropietarioRFC[0];
         A813ControlTramiteORPropietarioDireccion = T006Z42_A813ControlTramiteORPropietarioDireccion[0];
         A881ControlTramiteORPropietarioCorreoElectronico = T006Z42_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T006Z42_A883ControlTramiteORPropietarioTelefono[0];
         pr_default.close(36);
         // Takes the preference text loaded by Valid_Cveftemt as the default entity. When that
         // text is blank, the fixed value "22" is used instead.
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( AV28ValText)) ) )
         {
            AV33ENTDEFAULT = AV28ValText;
         }
         else
         {
            if ( string.IsNullOrEmpty(StringUtil.RTrim( AV28ValText)) )
            {
               AV33ENTDEFAULT = "22";
            }
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")));
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")));
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
         // The resolved property id is sent as an integer of up to 16 digits, so the client sees
         // the id chosen by the search rather than the one it typed.
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
      }

      /// <summary>
      /// Validates the applicant person, a required field, and loads the applicant's name, person
      /// type and RFC. The person-type combo box is kept in sync with the attribute at each step.
      /// </summary>
      public void Valid_Controltramiteorsolicitantepersonaid( )
      {
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // Reads the combo's posted value into the attribute and writes it straight back, so both
         // hold the same text before the lookup changes it.
         A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         /* Using cursor T006Z43 */
         pr_default.execute(37, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(37) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T006Z43_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T006Z43_A522ControlTramiteORSolicitanteTipoPersona[0];
         // The looked-up person type replaces the user's selection in the combo.
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A523ControlTramiteORSolicitanteRFC = T006Z43_A523ControlTramiteORSolicitanteRFC[0];
         pr_default.close(37);
         // The required-field check runs after the lookup. A zero id can therefore produce both
         // the not-found message and the "es requerido" message, with focus finally on the
         // person-id field.
         if ( (0==A520ControlTramiteORSolicitantePersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
         }
         dynload_actions( ) ;
         // When the combo has items, getValidValue brings the value into line with the combo's
         // list before it is displayed.
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         }
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         // Sends the combo's value list to the client as JavaScript so the rendered control
         // matches the corrected selection.
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
      }

      /// <summary>
      /// Looks up the optional agent person and returns the agent's name, person type and RFC. As
      /// with the property, no error is raised when the source key is blank or the agent id is
      /// zero.
      /// </summary>
      public void Valid_Controltramiteorgestorpersonaid( )
      {
         // The null flag is cleared before the cursor runs, so the lookup treats the agent id as
         // present even when it is zero. The check at the not-found branch is what lets an empty
         // agent pass.
         n524ControlTramiteORGestorPersonaId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         /* Using cursor T006Z41 */
         pr_default.execute(35, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(35) == 101) )
         {
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T006Z41_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T006Z41_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T006Z41_A527ControlTramiteORGestorRFC[0];
         // The cursor is closed only after its row has been copied into the agent attributes.
         pr_default.close(35);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
      }

   }

}
