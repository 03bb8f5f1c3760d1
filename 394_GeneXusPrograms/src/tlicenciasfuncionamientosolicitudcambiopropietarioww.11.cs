/*
 * Restores a grid's column filters from a saved grid state. S252 walks every stored filter value
 * and matches its name against a fixed set of keys. It copies the value into the matching TF
 * variable, publishes that variable with AssignAttri, and, when the value is non-blank or
 * non-zero, pushes it to the column's dropdown control as FilteredText_set, FilteredTextTo_set or
 * SelectedValue_set. Text columns use a pair of entries, a typed filter and a _SEL selected value,
 * while numeric and date columns read Value and Valueto from one entry as a from/to range.
 * AV10GridState is only read here, so it must already hold the state before S252 runs. The TF
 * variables and Ddo fields it sets are members shared with the rest of the partial class.
 */
using System;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Transactions;

namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no parameters and returns nothing; its whole effect lands in class fields and in
      /// properties sent to the page's controls. Each stored entry is handled on its own, so
      /// entries may arrive in any order. An entry whose name matches none of the keys below falls
      /// through every branch and is skipped without error. If two entries carry the same name, the
      /// later one overwrites the variable and dropdown value set by the earlier one.
      /// </summary>
      protected void S252( )
      {
         /* 'LOADGRIDSTATE' Routine */
         AV179GXV1 = 1;
         // The index starts at 1 and runs up to and including Count, so the collection is
         // addressed 1-based. With an empty Filtervalues list the body never runs and no variable
         // or control is touched. With three entries the index takes 1, 2 and 3 and the loop ends
         // once it reaches 4.
         while ( AV179GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            // The item is cast to SdtWWPGridState_FilterValue; the branches below read only its
            // Name, its Value and, for range columns, its Valueto.
            AV11GridStateFilterValue = ((wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV179GXV1));
            // Names are compared with StrCmp against fixed upper-case keys, and the else-if chain
            // stops at the first match, so one entry updates at most one column. A key without the
            // _SEL suffix carries the typed filter text; the matching _SEL key carries the value
            // picked from that column's list.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
            {
               // The stored text is copied as it is, blank or not, so the variable always mirrors
               // the saved state.
               AV63TFCveFteMT = AV11GridStateFilterValue.gxTpr_Value;
               // The variable is published under its own name even when blank, so a cleared filter
               // still reaches the client; only the control update below depends on the content.
               AssignAttri("", false, "AV63TFCveFteMT", AV63TFCveFteMT);
               // RTrim runs before the emptiness test, so a value made only of blanks counts as
               // empty and leaves the dropdown's filtered text with whatever it held before.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV63TFCveFteMT)) )
               {
                  // The field keeps the value last sent to this column's control; SendProperty
                  // then pushes it to the control identified by its internal name.
                  Ddo_cveftemt_Filteredtext_set = AV63TFCveFteMT;
                  ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "FilteredText_set", Ddo_cveftemt_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
            {
               // A _SEL entry targets the same column control as the typed filter above, but it
               // sets SelectedValue_set rather than FilteredText_set.
               AV64TFCveFteMT_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV64TFCveFteMT_Sel", AV64TFCveFteMT_Sel);
               // As with the typed text, a blank selection sends nothing, so the control keeps its
               // previous selection.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64TFCveFteMT_Sel)) )
               {
                  Ddo_cveftemt_Selectedvalue_set = AV64TFCveFteMT_Sel;
                  ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SelectedValue_set", Ddo_cveftemt_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID") == 0 )
            {
               // Numeric range: NumberUtil.Val parses Value with '.' as the decimal separator, and
               // the decimal result is cast to int. The cast drops any fraction toward zero and
               // throws OverflowException for a number outside the int range. A stored "1500"
               // gives 1500.
               AV66TFLicenciasFuncionamientoSolCambioPropietarioId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               // LTrimStr formats with length 8 and no decimals and strips leading blanks, so 1500
               // is published as "1500".
               AssignAttri("", false, "AV66TFLicenciasFuncionamientoSolCambioPropietarioId", StringUtil.LTrimStr( (decimal)(AV66TFLicenciasFuncionamientoSolCambioPropietarioId), 8, 0));
               // Valueto holds the upper bound of the same entry, so one entry fills both ends of
               // the range.
               AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To", StringUtil.LTrimStr( (decimal)(AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To), 8, 0));
               // Zero stands for an absent bound, so a stored lower bound of exactly 0 is
               // published to the variable but never shown in the dropdown. Each bound is tested
               // separately, so either end can be sent without the other.
               if ( ! (0==AV66TFLicenciasFuncionamientoSolCambioPropietarioId) )
               {
                  // Str uses the same length 8 and no decimals as the LTrimStr call above, but it
                  // does not strip the leading padding.
                  Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtext_set = StringUtil.Str( (decimal)(AV66TFLicenciasFuncionamientoSolCambioPropietarioId), 8, 0);
                  ucDdo_licenciasfuncionamientosolcambiopropietarioid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarioid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtext_set);
               }
               // The upper bound is checked on its own. With Value "10" and Valueto "0", only
               // FilteredText_set is sent, and FilteredTextTo_set keeps its earlier value.
               if ( ! (0==AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To) )
               {
                  Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtextto_set = StringUtil.Str( (decimal)(AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To), 8, 0);
                  // FilteredTextTo_set is the property for the upper end of the range, the
                  // counterpart of FilteredText_set.
                  ucDdo_licenciasfuncionamientosolcambiopropietarioid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarioid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES") == 0 )
            {
               // Same typed-text handling as the first column: copy, publish, then push to the
               // control only when non-blank.
               AV69TFLicenciasFuncionamientoEstablecimientoObservaciones = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV69TFLicenciasFuncionamientoEstablecimientoObservaciones", AV69TFLicenciasFuncionamientoEstablecimientoObservaciones);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69TFLicenciasFuncionamientoEstablecimientoObservaciones)) )
               {
                  Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filteredtext_set = AV69TFLicenciasFuncionamientoEstablecimientoObservaciones;
                  ucDdo_licenciasfuncionamientoestablecimientoobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientoobservaciones_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_SEL") == 0 )
            {
               // The selected list value for the same column; it is kept apart from the typed
               // text, so both can be restored from one saved state.
               AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel", AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel)) )
               {
                  Ddo_licenciasfuncionamientoestablecimientoobservaciones_Selectedvalue_set = AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel;
                  ucDdo_licenciasfuncionamientoestablecimientoobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientoobservaciones_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientoestablecimientoobservaciones_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO") == 0 )
            {
               // A typed filter whose variable, control and internal name all differ from the
               // columns above; a mismatch between any of the three would send the text to the
               // wrong control.
               AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario", AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario)) )
               {
                  Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filteredtext_set = AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario;
                  ucDdo_licenciasfuncionamientosolcambiopropietariousuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariousuario_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_SEL") == 0 )
            {
               // The _SEL counterpart reuses the same control object and internal name as the
               // typed entry just above.
               AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel", AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolcambiopropietariousuario_Selectedvalue_set = AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel;
                  ucDdo_licenciasfuncionamientosolcambiopropietariousuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariousuario_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolcambiopropietariousuario_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA") == 0 )
            {
               // Date range: CToD parses Value with date format code 2. DToC below uses the same
               // code, so a date written in that layout survives the round trip. The checks below
               // treat DateTime.MinValue as no bound.
               AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               // Format with the picture "99/99/9999" publishes the date as two digits, two digits
               // and four digits separated by slashes.
               AssignAttri("", false, "AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha", context.localUtil.Format(AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha, "99/99/9999"));
               // Valueto is parsed with the same code, giving the upper end of the date range from
               // the same entry.
               AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To", context.localUtil.Format(AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To, "99/99/9999"));
               // DateTime.MinValue is the empty-date marker here, playing the part that zero plays
               // for the numeric ranges.
               if ( ! (DateTime.MinValue==AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha) )
               {
                  // The text is rebuilt with DToC using code 2 and '/' as the separator rather
                  // than reusing the stored string, so the control gets a normalized rendering of
                  // the parsed date.
                  Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtext_set = context.localUtil.DToC( AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha, 2, "/");
                  ucDdo_licenciasfuncionamientosolcambiopropietariofecha.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariofecha_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtext_set);
               }
               // The upper date bound is sent only when it is set, independent of the lower one,
               // so an open-ended range like "from a date onward" is kept.
               if ( ! (DateTime.MinValue==AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To) )
               {
                  Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtextto_set = context.localUtil.DToC( AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To, 2, "/");
                  ucDdo_licenciasfuncionamientosolcambiopropietariofecha.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariofecha_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOID") == 0 )
            {
               // This identifier is read as long instead of int and formatted with length 16
               // instead of 8. The cast throws OverflowException only beyond the long range. A
               // stored "123456789012" fits in 16 digits and is published as is.
               AV80TFLicenciasFuncionamientoId = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV80TFLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(AV80TFLicenciasFuncionamientoId), 16, 0));
               // The upper bound uses the same long parsing and width 16, so both ends of the
               // range share one type and one format.
               AV81TFLicenciasFuncionamientoId_To = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV81TFLicenciasFuncionamientoId_To", StringUtil.LTrimStr( (decimal)(AV81TFLicenciasFuncionamientoId_To), 16, 0));
               // Zero again means no lower bound, as in the int ranges.
               if ( ! (0==AV80TFLicenciasFuncionamientoId) )
               {
                  // Width 16 matches the LTrimStr width above, so both renderings of the number
                  // differ only in padding.
                  Ddo_licenciasfuncionamientoid_Filteredtext_set = StringUtil.Str( (decimal)(AV80TFLicenciasFuncionamientoId), 16, 0);
                  ucDdo_licenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientoid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoid_Filteredtext_set);
               }
               if ( ! (0==AV81TFLicenciasFuncionamientoId_To) )
               {
                  Ddo_licenciasfuncionamientoid_Filteredtextto_set = StringUtil.Str( (decimal)(AV81TFLicenciasFuncionamientoId_To), 16, 0);
                  ucDdo_licenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientoid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientoid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOPERSONAID") == 0 )
            {
               // Same int, width-8 range handling as the first identifier filter; a stored "12.7"
               // becomes 12 because the cast truncates.
               AV83TFLicenciasFuncionamientoPersonaId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV83TFLicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(AV83TFLicenciasFuncionamientoPersonaId), 8, 0));
               AV84TFLicenciasFuncionamientoPersonaId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV84TFLicenciasFuncionamientoPersonaId_To", StringUtil.LTrimStr( (decimal)(AV84TFLicenciasFuncionamientoPersonaId_To), 8, 0));
               // With a lower bound of 5 and an upper bound of 0, only FilteredText_set "5" is
               // sent to this control.
               if ( ! (0==AV83TFLicenciasFuncionamientoPersonaId) )
               {
                  Ddo_licenciasfuncionamientopersonaid_Filteredtext_set = StringUtil.Str( (decimal)(AV83TFLicenciasFuncionamientoPersonaId), 8, 0);
                  ucDdo_licenciasfuncionamientopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientopersonaid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientopersonaid_Filteredtext_set);
               }
               if ( ! (0==AV84TFLicenciasFuncionamientoPersonaId_To) )
               {
                  Ddo_licenciasfuncionamientopersonaid_Filteredtextto_set = StringUtil.Str( (decimal)(AV84TFLicenciasFuncionamientoPersonaId_To), 8, 0);
                  ucDdo_licenciasfuncionamientopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientopersonaid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientopersonaid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTORFC") == 0 )
            {
               // Text filters like this one are taken exactly as stored: no case change,
               // validation or trimming happens before publishing, and RTrim is used only for the
               // emptiness test.
               AV86TFLicenciasFuncionamientoRFC = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV86TFLicenciasFuncionamientoRFC", AV86TFLicenciasFuncionamientoRFC);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86TFLicenciasFuncionamientoRFC)) )
               {
                  Ddo_licenciasfuncionamientorfc_Filteredtext_set = AV86TFLicenciasFuncionamientoRFC;
                  ucDdo_licenciasfuncionamientorfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientorfc_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientorfc_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTORFC_SEL") == 0 )
            {
               // The selected-value half of the pair, sent as SelectedValue_set to the same
               // control as the typed text.
               AV87TFLicenciasFuncionamientoRFC_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV87TFLicenciasFuncionamientoRFC_Sel", AV87TFLicenciasFuncionamientoRFC_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87TFLicenciasFuncionamientoRFC_Sel)) )
               {
                  Ddo_licenciasfuncionamientorfc_Selectedvalue_set = AV87TFLicenciasFuncionamientoRFC_Sel;
                  ucDdo_licenciasfuncionamientorfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientorfc_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientorfc_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOCURP") == 0 )
            {
               // Another typed-text column; its control receives FilteredText_set only for a
               // non-blank value.
               AV89TFLicenciasFuncionamientoCURP = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV89TFLicenciasFuncionamientoCURP", AV89TFLicenciasFuncionamientoCURP);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89TFLicenciasFuncionamientoCURP)) )
               {
                  Ddo_licenciasfuncionamientocurp_Filteredtext_set = AV89TFLicenciasFuncionamientoCURP;
                  ucDdo_licenciasfuncionamientocurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientocurp_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientocurp_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOCURP_SEL") == 0 )
            {
               // The selected value for this column follows the same blank-skips-send rule.
               AV90TFLicenciasFuncionamientoCURP_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV90TFLicenciasFuncionamientoCURP_Sel", AV90TFLicenciasFuncionamientoCURP_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90TFLicenciasFuncionamientoCURP_Sel)) )
               {
                  Ddo_licenciasfuncionamientocurp_Selectedvalue_set = AV90TFLicenciasFuncionamientoCURP_Sel;
                  ucDdo_licenciasfuncionamientocurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientocurp_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientocurp_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 )
            {
               // Typed text for this column; a blank value is still published to the variable but
               // leaves the control alone.
               AV92TFLicenciasFuncionamientoNombreCompleto = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV92TFLicenciasFuncionamientoNombreCompleto", AV92TFLicenciasFuncionamientoNombreCompleto);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92TFLicenciasFuncionamientoNombreCompleto)) )
               {
                  Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_set = AV92TFLicenciasFuncionamientoNombreCompleto;
                  ucDdo_licenciasfuncionamientonombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecompleto_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMPLETO_SEL") == 0 )
            {
               // The selected value pairs with the typed filter above through the shared control
               // object.
               AV93TFLicenciasFuncionamientoNombreCompleto_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV93TFLicenciasFuncionamientoNombreCompleto_Sel", AV93TFLicenciasFuncionamientoNombreCompleto_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93TFLicenciasFuncionamientoNombreCompleto_Sel)) )
               {
                  Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_set = AV93TFLicenciasFuncionamientoNombreCompleto_Sel;
                  ucDdo_licenciasfuncionamientonombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecompleto_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
            {
               // Same typed-text pattern; order among branches does not matter because each key is
               // distinct.
               AV95TFLicenciasFuncionamientoNombreComercial = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV95TFLicenciasFuncionamientoNombreComercial", AV95TFLicenciasFuncionamientoNombreComercial);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95TFLicenciasFuncionamientoNombreComercial)) )
               {
                  Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_set = AV95TFLicenciasFuncionamientoNombreComercial;
                  ucDdo_licenciasfuncionamientonombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecomercial_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_SEL") == 0 )
            {
               // The _SEL counterpart; a stored selection of only spaces is treated as none.
               AV96TFLicenciasFuncionamientoNombreComercial_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV96TFLicenciasFuncionamientoNombreComercial_Sel", AV96TFLicenciasFuncionamientoNombreComercial_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV96TFLicenciasFuncionamientoNombreComercial_Sel)) )
               {
                  Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_set = AV96TFLicenciasFuncionamientoNombreComercial_Sel;
                  ucDdo_licenciasfuncionamientonombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecomercial_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID") == 0 )
            {
               // Another int range with width 8. Its key is longer than the person-id key above
               // and is compared as a whole string, so the two never match each other.
               AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0));
               AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To", StringUtil.LTrimStr( (decimal)(AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To), 8, 0));
               // A zero lower bound is skipped here too, while the upper bound below is checked on
               // its own.
               if ( ! (0==AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId) )
               {
                  Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtext_set = StringUtil.Str( (decimal)(AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0);
                  ucDdo_licenciasfuncionamientosolcambiopropietariopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtext_set);
               }
               // Sent only when the upper bound is non-zero, leaving FilteredTextTo_set unchanged
               // otherwise.
               if ( ! (0==AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To) )
               {
                  Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtextto_set = StringUtil.Str( (decimal)(AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To), 8, 0);
                  ucDdo_licenciasfuncionamientosolcambiopropietariopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC") == 0 )
            {
               // Typed text for this column, handled like the other text columns.
               AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC", AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC)) )
               {
                  Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filteredtext_set = AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC;
                  ucDdo_licenciasfuncionamientosolcambiopropietariorfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariorfc_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_SEL") == 0 )
            {
               // Its selected value goes to the same control under SelectedValue_set.
               AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel", AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolcambiopropietariorfc_Selectedvalue_set = AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel;
                  ucDdo_licenciasfuncionamientosolcambiopropietariorfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariorfc_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolcambiopropietariorfc_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP") == 0 )
            {
               // Typed-text filter; whitespace-only input does not reach the control.
               AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP", AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP)) )
               {
                  Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filteredtext_set = AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP;
                  ucDdo_licenciasfuncionamientosolcambiopropietariocurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariocurp_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_SEL") == 0 )
            {
               // The selected value for the same column.
               AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel", AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolcambiopropietariocurp_Selectedvalue_set = AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel;
                  ucDdo_licenciasfuncionamientosolcambiopropietariocurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariocurp_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolcambiopropietariocurp_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               // Typed-text filter for this column.
               AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto", AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto)) )
               {
                  Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filteredtext_set = AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto;
                  ucDdo_licenciasfuncionamientosolcambiopropietarionombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_SEL") == 0 )
            {
               // The matching selection, restored independently of the typed text.
               AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel", AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Selectedvalue_set = AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel;
                  ucDdo_licenciasfuncionamientosolcambiopropietarionombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO") == 0 )
            {
               // Typed-text filter for this column; the stored string is published unchanged.
               AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo", AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo)) )
               {
                  Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Filteredtext_set = AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo;
                  ucDdo_licenciasfuncionamientosolcambiopropietariomotivo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_SEL") == 0 )
            {
               // The selected value for the same column.
               AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel", AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Selectedvalue_set = AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel;
                  ucDdo_licenciasfuncionamientosolcambiopropietariomotivo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES") == 0 )
            {
               // The last text column in the chain; an entry whose name matches no key ends here
               // without any effect.
               AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones", AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones)) )
               {
                  Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Filteredtext_set = AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones;
                  ucDdo_licenciasfuncionamientosolcambiopropietarioobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_SEL") == 0 )
            {
               // The final _SEL pair; after it the loop moves straight on to the next entry.
               AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel", AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Selectedvalue_set = AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel;
                  ucDdo_licenciasfuncionamientosolcambiopropietarioobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Selectedvalue_set);
               }
            }
            // Advancing the index is the loop's only way out; without this step the same entry
            // would be handled forever. The int cast keeps the counter's type.
            AV179GXV1 = (int)(AV179GXV1+1);
         }
      }
   }
}
