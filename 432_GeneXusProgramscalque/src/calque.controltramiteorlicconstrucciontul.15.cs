/*
 * Server-side validation handlers for fields of a GeneXus web transaction form, each run when one
 * field is checked. Every handler first reloads the form's dropdown selections into the matching
 * A-prefixed attribute fields and clears their n-prefixed null flags. It then runs its own
 * numbered cursors on pr_default, or helper procedures, or visibility rules. Errors are added to
 * GX_msglist together with AnyError and a focus control. Each handler finishes with
 * dynload_actions and hands changed values and control properties to AssignAttri and AssignProp,
 * so these calls come after every field they report has been computed.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Web.Caching;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea
   {
      /// <summary>
      /// Handles validation of the trámite id: it reloads dropdown values, reads two aggregate
      /// columns through cursors 45 and 46, and refreshes the folio, four surface figures and two
      /// counters through procedures, all keyed by A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId.
      /// </summary>
      public void Valid_Controltramiteorid( )
      {
         // The dropdown selections are copied again because the handler works only on the current
         // control values. For example, a CurrentValue of "12" is parsed with NumberUtil.Val using
         // "." as the decimal separator and cast to 12.
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         // The casts to short and int drop any fractional part, so a parsed 3.7 is stored as 3.
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // Both aggregates are first marked as not null; the cursor branches below then set the
         // flag from the row or keep it false.
         n557ControlTramiteORSumaM2 = false;
         n919ControlTramiteORManualDerechosImporte = false;
         /* Using cursor T002960 */
         pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 means the cursor returned no row. Only when a row exists are the value
         // and its null flag taken from the fetched buffers.
         if ( (pr_default.getStatus(45) != 101) )
         {
            A557ControlTramiteORSumaM2 = T002960_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T002960_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            // With no matching row the sum becomes 0 and is treated as a real zero rather than
            // null.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
         }
         // Each cursor is closed right after use, so its number can be executed again by a later
         // validation.
         pr_default.close(45);
         /* Using cursor T002962 */
         pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(46) != 101) )
         {
            A919ControlTramiteORManualDerechosImporte = T002962_A919ControlTramiteORManualDerechosImporte[0];
            n919ControlTramiteORManualDerechosImporte = T002962_n919ControlTramiteORManualDerechosImporte[0];
         }
         else
         {
            A919ControlTramiteORManualDerechosImporte = 0;
            n919ControlTramiteORManualDerechosImporte = false;
         }
         pr_default.close(46);
         // A217CveEntidadControl and A528ControlTramiteORId are passed by ref and may be changed
         // by this procedure. The calls after it use whatever keys it leaves, while cursors 45 and
         // 46 above used the earlier ones.
         GXt_char1 = A880ControlTramiteORFolioExpediente;
         new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         A880ControlTramiteORFolioExpediente = GXt_char1;
         GXt_decimal2 = A738ControlTramiteORSupConstruidaEComunM2;
         // The same procedure runs four times with the codes "CC", "CP", "HC" and "HP". Each
         // result goes to its own surface field, so reordering the calls or swapping codes would
         // assign figures to the wrong fields.
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  ((String)("CC")), out  GXt_decimal2) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal2;
         GXt_decimal2 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  ((String)("CP")), out  GXt_decimal2) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal2;
         GXt_decimal2 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  ((String)("HC")), out  GXt_decimal2) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal2;
         GXt_decimal2 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  ((String)("HP")), out  GXt_decimal2) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal2;
         GXt_int3 = A567ControlTramiteORContadorParticipacion;
         // Both counters come from procedures through the shared GXt_int3 temporary, which is
         // copied into its field right after each call before being reused.
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
         A567ControlTramiteORContadorParticipacion = GXt_int3;
         GXt_int3 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
         A559ControlTramiteORContadorNivel = GXt_int3;
         // dynload_actions runs only after every value is recomputed and before the AssignAttri
         // calls that report them.
         dynload_actions( ) ;
         // NToC formats with length 16, 2 decimals and "." as separator, and LTrim removes the
         // left padding. For example, 125.5 is sent as "125.50".
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A919ControlTramiteORManualDerechosImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
         // The counters are widened to decimal for NToC and formatted with 6 digits and no
         // decimals, so 7 is sent as "7".
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")));
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
      }

      /// <summary>
      /// Validates the trámite catalogue dropdown. It only reloads the dropdown-bound fields and
      /// runs dynload_actions, and it reports no values or errors.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         dynload_actions( ) ;
      }

      /// <summary>
      /// Validates the variant of the trámite. It checks that the variant exists for the current
      /// source and trámite, loads its description, and shows or hides the coefficient panel and
      /// level fields by comparing the variant with AV44CVEVARZONU.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         n460CatTramitesDUVarianteID = false;
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T002968 */
         pr_default.execute(52, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         // Cursor 52 receives each nullable key together with its null flag. When it finds no row,
         // an error is raised on CVEFTEMT, AnyError is set and focus moves to that field.
         if ( (pr_default.getStatus(52) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is read from the buffer whether or not the lookup found a row.
         A470CatTramitesDUVarianteDescripcion = T002968_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(52);
         // The panel is shown only when the variant differs from AV44CVEVARZONU and the status is
         // "LB", "RE" or "CP". For example, if the variant equals AV44CVEVARZONU it gets class
         // "Invisible". If it differs and the status is "RE", it gets "col-xs-12 CellMarginTop".
         // If it differs but the status is some other value, the class is left as it was.
         if ( ! ( AV44CVEVARZONU != A460CatTramitesDUVarianteID && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) ) )
         {
            divDvpanel_coeficientes_cell_Class = "Invisible";
         }
         else
         {
            if ( ! ( AV44CVEVARZONU == A460CatTramitesDUVarianteID || StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 ) )
            {
               divDvpanel_coeficientes_cell_Class = "col-xs-12 CellMarginTop";
            }
         }
         // When the variant equals AV44CVEVARZONU, the activity, building-level and habitational
         // and commercial surface controls are hidden and only the level-m2 field is shown. When
         // it differs, only the level-m2 field is hidden and the others keep their current
         // visibility.
         if ( AV44CVEVARZONU == A460CatTramitesDUVarianteID )
         {
            edtControlTramiteORActividad_Visible = 0;
         }
         if ( AV44CVEVARZONU == A460CatTramitesDUVarianteID )
         {
            dynNivelEdificacionId.Visible = 0;
         }
         if ( AV44CVEVARZONU == A460CatTramitesDUVarianteID )
         {
            edtControlTramiteORNivelSupHabitacional_Visible = 0;
         }
         if ( AV44CVEVARZONU == A460CatTramitesDUVarianteID )
         {
            edtControlTramiteORNivelSupComercial_Visible = 0;
         }
         if ( AV44CVEVARZONU == A460CatTramitesDUVarianteID )
         {
            edtControlTramiteORNivelM2_Visible = 1;
         }
         else if ( AV44CVEVARZONU != A460CatTramitesDUVarianteID )
         {
            edtControlTramiteORNivelM2_Visible = 0;
         }
         dynload_actions( ) ;
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
         // The panel class and the four visibility values are sent only after all of the rules
         // above have settled them.
         AssignProp("", false, divDvpanel_coeficientes_cell_Internalname, "Class", divDvpanel_coeficientes_cell_Class, true);
         AssignProp("", false, edtControlTramiteORActividad_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORActividad_Visible), 5, 0), true);
         // For the controls inside grid 290, the last AssignProp argument follows
         // bGXsfl_290_Refreshing instead of being fixed to true as it is for the activity field.
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Visible), 5, 0), !bGXsfl_290_Refreshing);
         AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Visible), 5, 0), !bGXsfl_290_Refreshing);
         AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Visible), 5, 0), !bGXsfl_290_Refreshing);
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Visible), 5, 0), !bGXsfl_290_Refreshing);
      }

      /// <summary>
      /// Validates the file number. A blank value is filled from obtenerfolioexpediente, and an
      /// error is raised only if it is still blank after that.
      /// </summary>
      public void Valid_Controltramiteornumeroexpediente( )
      {
         n1706ControlTramiteORNumeroExpediente = false;
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // RTrim makes a value of only spaces count as empty, so "   " also triggers the folio
         // lookup.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) )
         {
            GXt_char1 = A1706ControlTramiteORNumeroExpediente;
            new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            A1706ControlTramiteORNumeroExpediente = GXt_char1;
            n1706ControlTramiteORNumeroExpediente = false;
         }
         // This second check catches the case where the procedure also returned a blank folio. In
         // that case the message is tied to CONTROLTRAMITEORNUMEROEXPEDIENTE, AnyError is set and
         // focus moves to that input.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) )
         {
            GX_msglist.addItem("advertencia. El número de expediente es obligatorio", 1, "CONTROLTRAMITEORNUMEROEXPEDIENTE");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
         }
         dynload_actions( ) ;
         AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
      }

      /// <summary>
      /// Validates the "no cadastral key" checkbox. It switches between the block for the alternate
      /// key and the block for the cadastral key, and it adjusts AV18PredioCveCatastral to match.
      /// </summary>
      public void Valid_Controltramiteorprediosincvecatastral( )
      {
         n845ControlTramiteORPredioSinCveCatastral = false;
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // When the flag is true, the alternate-key input, its cell and the "sinclave" block are
         // shown and the "clavepredial" block is hidden. When it is false, the reverse happens and
         // the cell gets class "Invisible".
         edtControlTramiteORPredioOtroCveCatastral_Visible = A845ControlTramiteORPredioSinCveCatastral ? 1 : 0;
         if ( ! A845ControlTramiteORPredioSinCveCatastral )
         {
            divControltramiteorprediootrocvecatastral_cell_Class = "Invisible";
         }
         else if ( A845ControlTramiteORPredioSinCveCatastral )
         {
            divControltramiteorprediootrocvecatastral_cell_Class = "col-xs-12 col-sm-4 DataContentCell";
         }
         divSinclave_Visible = A845ControlTramiteORPredioSinCveCatastral ? 1 : 0;
         if ( A845ControlTramiteORPredioSinCveCatastral )
         {
            divClavepredial_Visible = 0;
         }
         else if ( ! A845ControlTramiteORPredioSinCveCatastral )
         {
            divClavepredial_Visible = 1;
         }
         // The key is copied from the property only when a property id is set (not 0) and
         // AV18PredioCveCatastral is blank. For example, with id 15 and an empty variable it takes
         // A550ControlTramiteORPredioCveCatastral. Otherwise, when the flag is true, the variable
         // is cleared. With id 0 and the flag false, it is left untouched.
         if ( ! ( 0 == A549ControlTramiteORPredioId || ! String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioCveCatastral)) ) )
         {
            AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         }
         else if ( A845ControlTramiteORPredioSinCveCatastral )
         {
            AV18PredioCveCatastral = "";
         }
         dynload_actions( ) ;
         // The four control states and the adjusted AV18PredioCveCatastral are reported after
         // dynload_actions, so they reflect the final values set above.
         AssignProp("", false, edtControlTramiteORPredioOtroCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioOtroCveCatastral_Visible), 5, 0), true);
         AssignProp("", false, divControltramiteorprediootrocvecatastral_cell_Internalname, "Class", divControltramiteorprediootrocvecatastral_cell_Class, true);
         AssignProp("", false, divSinclave_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divSinclave_Visible), 5, 0), true);
         AssignProp("", false, divClavepredial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divClavepredial_Visible), 5, 0), true);
         AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
      }
   }

}
