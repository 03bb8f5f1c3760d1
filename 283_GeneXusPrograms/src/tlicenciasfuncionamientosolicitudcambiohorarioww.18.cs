/*
 * Copies a saved set of filter entries from AV10GridState back into the page. Each entry in its
 * Filtervalues list is matched by exact name to one group of AV…TF… variables. That variable is
 * set from the entry's Value (and Valueto for ranges) and reported through AssignAttri. When the
 * value is not empty, it is also pushed to the matching ucDdo_ object through SendProperty. Plain
 * text names set FilteredText_set; names ending in _SEL set SelectedValue_set. Numeric and date
 * names carry a lower and an upper bound. The STATUS_SEL and TIPOPERSONA_SEL names carry a JSON
 * list. AV10GridState must already hold its Filtervalues list when the routine runs, and the
 * routine only reads it.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using System.Runtime.Caching;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Walks the Filtervalues list once, in list order. Each entry runs at most one branch of the
      /// if/else chain, which stops at the first name that matches. An entry whose name matches no
      /// branch has no effect. If two entries share a name, the later one overwrites what the
      /// earlier one set, because every branch assigns rather than merges. Variables and ucDdo_
      /// properties whose names appear in no entry are not touched, so they keep the values they
      /// held before the call. Nothing is cleared up front.
      /// </summary>
      protected void S252( )
      {
         /* 'LOADGRIDSTATE' Routine */
         AV204GXV1 = 1;
         // Count is read again on every pass, and the counter runs from 1 up to Count inclusive.
         // For example, with three entries it takes the values 1, 2 and 3, and the loop ends when
         // it reaches 4. An empty list skips the body entirely and leaves every filter variable as
         // it was. AV204GXV1 is not declared in this method, so its final value remains on the
         // instance after the routine returns.
         while ( AV204GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            // Item is addressed with the same 1-based counter, so the first entry is Item(1). The
            // single AV11GridStateFilterValue member is reused for every entry, so after the loop
            // it still refers to the last entry read.
            AV11GridStateFilterValue = ((wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV204GXV1));
            // StrCmp returning 0 means the entry's name equals this key exactly. The chain then
            // stops, so an entry can never feed two groups of variables, even where one key is a
            // prefix of another, such as TFCVEFTEMT and TFCVEFTEMT_SEL.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
            {
               // The typed-text filter is copied without trimming. The variable and AssignAttri
               // are updated even when the saved value is blank, so a blank entry empties
               // AV57TFCveFteMT while the object keeps its earlier text.
               AV57TFCveFteMT = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV57TFCveFteMT", AV57TFCveFteMT);
               // RTrim runs before the emptiness test, so a value made only of spaces, such as "
               // ", counts as empty and nothing is sent. Only text with at least one non-blank
               // character reaches the object.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57TFCveFteMT)) )
               {
                  // The _set field is assigned first because SendProperty is passed that field as
                  // the value to send. The field therefore keeps the last text pushed to this
                  // object until another push replaces it.
                  Ddo_cveftemt_Filteredtext_set = AV57TFCveFteMT;
                  ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "FilteredText_set", Ddo_cveftemt_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
            {
               // The _SEL entry for the same column is the value chosen from a list, not typed
               // text. It goes to the same ucDdo_cveftemt object under SelectedValue_set. A saved
               // state that holds both entries therefore sets both properties on one object, in
               // the order the entries appear.
               AV58TFCveFteMT_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV58TFCveFteMT_Sel", AV58TFCveFteMT_Sel);
               // The same blank rule as for the typed text applies here: a selection of spaces
               // leaves SelectedValue_set on the object unchanged, although AV58TFCveFteMT_Sel
               // itself has already been overwritten.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58TFCveFteMT_Sel)) )
               {
                  Ddo_cveftemt_Selectedvalue_set = AV58TFCveFteMT_Sel;
                  ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SelectedValue_set", Ddo_cveftemt_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID") == 0 )
            {
               // The numeric range is parsed with NumberUtil.Val, using "." as the decimal
               // separator, and the cast to int drops any fraction. For example, "125.9" gives 125
               // and "7" gives 7.
               AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               // LTrimStr, with 6 digits and 0 decimals, yields the number as text with no leading
               // blanks. For example, 125 is reported as "125".
               AssignAttri("", false, "AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId", StringUtil.LTrimStr( (decimal)(AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId), 6, 0));
               // The upper bound comes from Valueto of the same entry. One saved entry therefore
               // carries the whole range, and both bounds are reloaded together.
               AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To", StringUtil.LTrimStr( (decimal)(AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To), 6, 0));
               // Zero stands for no bound, so a lower bound of 0 is never pushed to the object.
               // The two bounds are tested separately, so one can be sent without the other. For
               // example, Value "0" with Valueto "500" sends only FilteredTextTo_set.
               if ( ! (0==AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId) )
               {
                  // Str keeps the width of 6 given here, so the object receives the fixed-width
                  // form of the number, while AssignAttri above received LTrimStr's trimmed text.
                  Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtext_set = StringUtil.Str( (decimal)(AV60TFLicenciasFuncionamentoSolicitudCambioHorarioId), 6, 0);
                  ucDdo_licenciasfuncionamentosolicitudcambiohorarioid.SendProperty(context, "", false, Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtext_set);
               }
               // The upper bound follows the same zero-means-empty rule as the lower bound. It is
               // sent under its own property name, FilteredTextTo_set, so the object can tell the
               // two ends of the range apart.
               if ( ! (0==AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To) )
               {
                  Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtextto_set = StringUtil.Str( (decimal)(AV61TFLicenciasFuncionamentoSolicitudCambioHorarioId_To), 6, 0);
                  ucDdo_licenciasfuncionamentosolicitudcambiohorarioid.SendProperty(context, "", false, Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO") == 0 )
            {
               // This plain text filter works like TFCVEFTEMT. The raw value is stored and
               // reported, and is pushed as FilteredText_set only when it is non-blank after
               // RTrim.
               AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario", AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Filteredtext_set = AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariousuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO_SEL") == 0 )
            {
               // This is the list-chosen value for the same column as the typed text above. It
               // fills a separate _Sel variable and the SelectedValue_set property of the same
               // ucDdo_ object.
               AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel", AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Selectedvalue_set = AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariousuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOID") == 0 )
            {
               // This ID is cast to long rather than int and formatted with 16 digits, wider than
               // the 6 and 8 used by the other two numeric ranges. Values larger than an int can
               // hold are kept here. A fraction is still dropped: "42.5" gives 42.
               AV66TFLicenciasFuncionamientoId = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV66TFLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(AV66TFLicenciasFuncionamientoId), 16, 0));
               // As with the other ranges, Valueto of the same entry supplies the upper bound. It
               // is parsed and truncated the same way as the lower bound.
               AV67TFLicenciasFuncionamientoId_To = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV67TFLicenciasFuncionamientoId_To", StringUtil.LTrimStr( (decimal)(AV67TFLicenciasFuncionamientoId_To), 16, 0));
               // A lower bound that parses to 0 is treated as absent and not sent. Any non-zero
               // value, including a negative one, is pushed as FilteredText_set.
               if ( ! (0==AV66TFLicenciasFuncionamientoId) )
               {
                  Ddo_licenciasfuncionamientoid_Filteredtext_set = StringUtil.Str( (decimal)(AV66TFLicenciasFuncionamientoId), 16, 0);
                  ucDdo_licenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientoid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoid_Filteredtext_set);
               }
               // The upper bound is checked on its own, so a range saved with only an upper value
               // still reaches the object as FilteredTextTo_set, formatted by Str to width 16.
               if ( ! (0==AV67TFLicenciasFuncionamientoId_To) )
               {
                  Ddo_licenciasfuncionamientoid_Filteredtextto_set = StringUtil.Str( (decimal)(AV67TFLicenciasFuncionamientoId_To), 16, 0);
                  ucDdo_licenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientoid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientoid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSTATUS_SEL") == 0 )
            {
               // This multi-choice filter keeps the raw JSON text in
               // AV69TFLicenciasFuncionamientoStatus_SelsJson and parses it into the AV70
               // collection. Unlike the text and numeric filters, neither variable is reported
               // through AssignAttri in this branch.
               AV69TFLicenciasFuncionamientoStatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               // FromJSonString is given null as its second argument. Its result is used in this
               // routine only through the Count test below.
               AV70TFLicenciasFuncionamientoStatus_Sels.FromJSonString(AV69TFLicenciasFuncionamientoStatus_SelsJson, null);
               // The JSON is pushed only when the parsed collection holds at least one item. An
               // empty array such as "[]" leaves SelectedValue_set on the object as it was. When
               // sent, the object receives the original JSON text, not a re-serialised copy of the
               // collection.
               if ( AV70TFLicenciasFuncionamientoStatus_Sels.Count > 0 )
               {
                  Ddo_licenciasfuncionamientostatus_Selectedvalue_set = AV69TFLicenciasFuncionamientoStatus_SelsJson;
                  ucDdo_licenciasfuncionamientostatus.SendProperty(context, "", false, Ddo_licenciasfuncionamientostatus_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientostatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOPERSONAID") == 0 )
            {
               // This third numeric range is cast to int and formatted with 8 digits. Otherwise it
               // follows the same steps as the first range: Val with ".", truncation, and zero
               // meaning no bound.
               AV72TFLicenciasFuncionamientoPersonaId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV72TFLicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(AV72TFLicenciasFuncionamientoPersonaId), 8, 0));
               // The upper bound is read from Valueto, truncated the same way and reported through
               // AssignAttri before the zero tests below.
               AV73TFLicenciasFuncionamientoPersonaId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV73TFLicenciasFuncionamientoPersonaId_To", StringUtil.LTrimStr( (decimal)(AV73TFLicenciasFuncionamientoPersonaId_To), 8, 0));
               // 0 marks an open lower end. For example, Value "0" with Valueto "99" pushes only
               // FilteredTextTo_set, with 99 formatted by Str to width 8.
               if ( ! (0==AV72TFLicenciasFuncionamientoPersonaId) )
               {
                  Ddo_licenciasfuncionamientopersonaid_Filteredtext_set = StringUtil.Str( (decimal)(AV72TFLicenciasFuncionamientoPersonaId), 8, 0);
                  ucDdo_licenciasfuncionamientopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientopersonaid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientopersonaid_Filteredtext_set);
               }
               if ( ! (0==AV73TFLicenciasFuncionamientoPersonaId_To) )
               {
                  Ddo_licenciasfuncionamientopersonaid_Filteredtextto_set = StringUtil.Str( (decimal)(AV73TFLicenciasFuncionamientoPersonaId_To), 8, 0);
                  ucDdo_licenciasfuncionamientopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientopersonaid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientopersonaid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOTIPOPERSONA_SEL") == 0 )
            {
               // This second JSON multi-choice filter follows the same steps as the STATUS_SEL
               // branch. It keeps the raw text, parses it into
               // AV76TFLicenciasFuncionamientoTipoPersona_Sels and makes no AssignAttri call.
               AV75TFLicenciasFuncionamientoTipoPersona_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV76TFLicenciasFuncionamientoTipoPersona_Sels.FromJSonString(AV75TFLicenciasFuncionamientoTipoPersona_SelsJson, null);
               // Again only a non-empty parsed list causes the unchanged JSON text to be sent as
               // SelectedValue_set.
               if ( AV76TFLicenciasFuncionamientoTipoPersona_Sels.Count > 0 )
               {
                  Ddo_licenciasfuncionamientotipopersona_Selectedvalue_set = AV75TFLicenciasFuncionamientoTipoPersona_SelsJson;
                  ucDdo_licenciasfuncionamientotipopersona.SendProperty(context, "", false, Ddo_licenciasfuncionamientotipopersona_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientotipopersona_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMPLETO") == 0 )
            {
               // This text pair (plain name and _SEL) behaves like the TFCVEFTEMT pair. The
               // variable is always overwritten, and the object receives FilteredText_set only for
               // non-blank text.
               AV78TFLicenciasFuncionamientoNombreCompleto = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV78TFLicenciasFuncionamientoNombreCompleto", AV78TFLicenciasFuncionamientoNombreCompleto);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78TFLicenciasFuncionamientoNombreCompleto)) )
               {
                  Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_set = AV78TFLicenciasFuncionamientoNombreCompleto;
                  ucDdo_licenciasfuncionamientonombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecompleto_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMPLETO_SEL") == 0 )
            {
               // The _SEL half sets SelectedValue_set on the same ucDdo_ object that the typed
               // text above uses. Blank selections update only the variable.
               AV79TFLicenciasFuncionamientoNombreCompleto_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV79TFLicenciasFuncionamientoNombreCompleto_Sel", AV79TFLicenciasFuncionamientoNombreCompleto_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79TFLicenciasFuncionamientoNombreCompleto_Sel)) )
               {
                  Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_set = AV79TFLicenciasFuncionamientoNombreCompleto_Sel;
                  ucDdo_licenciasfuncionamientonombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecompleto_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
            {
               // This is another text pair with the same rules. Because the chain stops at the
               // first match, this plain name and its _SEL partner are handled by separate
               // branches, never both for one entry.
               AV81TFLicenciasFuncionamientoNombreComercial = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV81TFLicenciasFuncionamientoNombreComercial", AV81TFLicenciasFuncionamientoNombreComercial);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81TFLicenciasFuncionamientoNombreComercial)) )
               {
                  Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_set = AV81TFLicenciasFuncionamientoNombreComercial;
                  ucDdo_licenciasfuncionamientonombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecomercial_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_SEL") == 0 )
            {
               AV82TFLicenciasFuncionamientoNombreComercial_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV82TFLicenciasFuncionamientoNombreComercial_Sel", AV82TFLicenciasFuncionamientoNombreComercial_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82TFLicenciasFuncionamientoNombreComercial_Sel)) )
               {
                  Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_set = AV82TFLicenciasFuncionamientoNombreComercial_Sel;
                  ucDdo_licenciasfuncionamientonombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecomercial_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE") == 0 )
            {
               // Text filter: the value is stored verbatim, with no trimming or case change, and
               // the object receives that same untrimmed text when it is not blank.
               AV84TFLicenciasFuncionamientoEstablecimientoCalle = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV84TFLicenciasFuncionamientoEstablecimientoCalle", AV84TFLicenciasFuncionamientoEstablecimientoCalle);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV84TFLicenciasFuncionamientoEstablecimientoCalle)) )
               {
                  Ddo_licenciasfuncionamientoestablecimientocalle_Filteredtext_set = AV84TFLicenciasFuncionamientoEstablecimientoCalle;
                  ucDdo_licenciasfuncionamientoestablecimientocalle.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientocalle_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoestablecimientocalle_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE_SEL") == 0 )
            {
               // The selected value for the same column follows the same blank test, based on
               // RTrim, before SelectedValue_set is sent.
               AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel", AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel)) )
               {
                  Ddo_licenciasfuncionamientoestablecimientocalle_Selectedvalue_set = AV85TFLicenciasFuncionamientoEstablecimientoCalle_Sel;
                  ucDdo_licenciasfuncionamientoestablecimientocalle.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientocalle_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientoestablecimientocalle_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA") == 0 )
            {
               // CToD parses Value with date format code 2. The variable is then reported using
               // the "99/99/9999" picture. This range holds dates, not numbers, so "no bound" is
               // DateTime.MinValue rather than 0.
               AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha", context.localUtil.Format(AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha, "99/99/9999"));
               // The upper date comes from Valueto of the same entry and is parsed with the same
               // code 2, so both ends of the range are read the same way.
               AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To", context.localUtil.Format(AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To, "99/99/9999"));
               // A lower date equal to DateTime.MinValue is taken as empty and not sent to the
               // object.
               if ( ! (DateTime.MinValue==AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha) )
               {
                  // DToC formats with the same code 2 used by CToD above and "/" as the separator,
                  // so the object gets the date back in the layout it was parsed from.
                  Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtext_set = context.localUtil.DToC( AV87TFLicenciasFuncionamientoSolicitudCambioHorarioFecha, 2, "/");
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariofecha.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtext_set);
               }
               // The upper date is checked and sent separately, under FilteredTextTo_set, so an
               // open-ended date range reaches the object with only the end it has.
               if ( ! (DateTime.MinValue==AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtextto_set = context.localUtil.DToC( AV88TFLicenciasFuncionamientoSolicitudCambioHorarioFecha_To, 2, "/");
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariofecha.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO") == 0 )
            {
               // This text pair follows the same pattern: the value is copied and reported, and
               // FilteredText_set is pushed only when it is non-blank.
               AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo", AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Filteredtext_set = AV92TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariomotivo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO_SEL") == 0 )
            {
               // The _SEL half of the same column, like every _SEL text branch, targets
               // SelectedValue_set rather than FilteredText_set.
               AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel", AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Selectedvalue_set = AV93TFLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Sel;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariomotivo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS") == 0 )
            {
               // Although its name suggests days, this filter is handled as plain text. No number
               // is parsed, so the object receives exactly the stored string.
               AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias", AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Filteredtext_set = AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariodias.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS_SEL") == 0 )
            {
               // The selected value for the same column passes the same RTrim blank test before it
               // is sent.
               AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel", AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Selectedvalue_set = AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariodias.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO") == 0 )
            {
               // This is another text filter, with no parsing. The variable is overwritten even
               // with a blank value, while the object is only updated for non-blank text.
               AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado)) )
               {
                  Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Filteredtext_set = AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado;
                  ucDdo_licenciasfuncionamientoestablecimientodiashorarioautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO_SEL") == 0 )
            {
               // The _SEL partner of the branch above works the same way, feeding
               // SelectedValue_set of the same ucDdo_ object.
               AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel", AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel)) )
               {
                  Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Selectedvalue_set = AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel;
                  ucDdo_licenciasfuncionamientoestablecimientodiashorarioautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA") == 0 )
            {
               // This hour filter is stored and sent as text, not parsed as a time. A saved value
               // keeps its original form all the way to the object.
               AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura", AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Filteredtext_set = AV101TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraapertura.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA_SEL") == 0 )
            {
               // The selected value for this hour column follows the standard _SEL steps: store
               // it, report it, and push SelectedValue_set only when non-blank.
               AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel", AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Selectedvalue_set = AV102TFLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Sel;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraapertura.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA") == 0 )
            {
               // This second opening-hour column is also text, with its own variables and ucDdo_
               // object. It is independent of the branch above even though the data look alike.
               AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura", AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura)) )
               {
                  Ddo_licenciasfuncionamientoestablecimientohoraapertura_Filteredtext_set = AV104TFLicenciasFuncionamientoEstablecimientoHoraApertura;
                  ucDdo_licenciasfuncionamientoestablecimientohoraapertura.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoraapertura_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoestablecimientohoraapertura_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA_SEL") == 0 )
            {
               // The _SEL partner works the same way as every other text selection branch.
               AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel", AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel)) )
               {
                  Ddo_licenciasfuncionamientoestablecimientohoraapertura_Selectedvalue_set = AV105TFLicenciasFuncionamientoEstablecimientoHoraApertura_Sel;
                  ucDdo_licenciasfuncionamientoestablecimientohoraapertura.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoraapertura_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientoestablecimientohoraapertura_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE") == 0 )
            {
               // The closing-hour filter is handled as text with the same blank rule. Only text
               // with a non-blank character reaches FilteredText_set.
               AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre", AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Filteredtext_set = AV107TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierre.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE_SEL") == 0 )
            {
               // Its _SEL partner updates SelectedValue_set on the same object under the same
               // condition.
               AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel", AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Selectedvalue_set = AV108TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Sel;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierre.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE") == 0 )
            {
               // This is another closing-hour text column with its own variables and ucDdo_
               // object, using the same steps as the other plain text branches.
               AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre", AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre)) )
               {
                  Ddo_licenciasfuncionamientoestablecimientohoracierre_Filteredtext_set = AV110TFLicenciasFuncionamientoEstablecimientoHoraCierre;
                  ucDdo_licenciasfuncionamientoestablecimientohoracierre.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoracierre_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoestablecimientohoracierre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE_SEL") == 0 )
            {
               // The list selection for that column: a blank value changes only
               // AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel.
               AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel", AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel)) )
               {
                  Ddo_licenciasfuncionamientoestablecimientohoracierre_Selectedvalue_set = AV111TFLicenciasFuncionamientoEstablecimientoHoraCierre_Sel;
                  ucDdo_licenciasfuncionamientoestablecimientohoracierre.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoracierre_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientoestablecimientohoracierre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO") == 0 )
            {
               // This weekend-days filter is plain text. Its value is not parsed or checked here,
               // only copied, reported and, if non-blank, pushed.
               AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado", AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Filteredtext_set = AV113TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO_SEL") == 0 )
            {
               // The _SEL partner follows the usual pattern, targeting SelectedValue_set.
               AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel", AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Selectedvalue_set = AV114TFLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Sel;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO") == 0 )
            {
               // This is the same kind of text filter for a second column with the same kind of
               // data. Each column has its own key name, so entries for the two never interfere.
               AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado)) )
               {
                  Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Filteredtext_set = AV116TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado;
                  ucDdo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO_SEL") == 0 )
            {
               // Its selected value uses the same RTrim test before SelectedValue_set is sent.
               AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel", AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel)) )
               {
                  Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Selectedvalue_set = AV117TFLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Sel;
                  ucDdo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA") == 0 )
            {
               // This weekend opening-hour filter is handled as text, exactly like the weekday
               // hour filters above.
               AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana", AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Filteredtext_set = AV119TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA_SEL") == 0 )
            {
               // The _SEL partner sets SelectedValue_set on the same object only when the saved
               // selection has a non-blank character.
               AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel", AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Selectedvalue_set = AV120TFLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Sel;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA") == 0 )
            {
               // This text filter writes to
               // AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, whose name
               // differs in letter case from the other variables. That variable name is also the
               // one passed to AssignAttri.
               AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana)) )
               {
                  Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Filteredtext_set = AV122TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana;
                  ucDdo_licenciasfuncionamientoestablecimientohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA_SEL") == 0 )
            {
               // The _SEL partner uses the same variable naming as the branch above and the usual
               // blank test.
               AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel", AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel)) )
               {
                  Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Selectedvalue_set = AV123TFlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Sel;
                  ucDdo_licenciasfuncionamientoestablecimientohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA") == 0 )
            {
               // This weekend closing-hour filter is stored and sent as text, with no time
               // parsing.
               AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana", AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Filteredtext_set = AV125TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA_SEL") == 0 )
            {
               // Its selected value goes to SelectedValue_set of the same object when non-blank.
               AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel", AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Selectedvalue_set = AV126TFLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Sel;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA") == 0 )
            {
               // This is the second weekend closing-hour column, with its own key, variables and
               // object, and the same text rules.
               AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana)) )
               {
                  Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Filteredtext_set = AV128TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana;
                  ucDdo_licenciasfuncionamientoestablecimientohoracierrefinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA_SEL") == 0 )
            {
               // The _SEL partner follows the same steps as every other text selection branch.
               AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel", AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel)) )
               {
                  Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Selectedvalue_set = AV129TFLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Sel;
                  ucDdo_licenciasfuncionamientoestablecimientohoracierrefinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 )
            {
               // This free-text filter is the last plain text key in the chain. Like the others,
               // it is copied as saved, and the object is updated only for non-blank text.
               AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones", AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Filteredtext_set = AV131TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorarioobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES_SEL") == 0 )
            {
               // The final branch of the chain. An entry that matches none of the keys tested
               // above falls through with no effect at all.
               AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel", AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Selectedvalue_set = AV132TFLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Sel;
                  ucDdo_licenciasfuncionamientosolicitudcambiohorarioobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Selectedvalue_set);
               }
            }
            // The counter moves on after every entry, whether or not a branch matched. An unknown
            // or blank entry is therefore skipped rather than ending the loop early.
            AV204GXV1 = (int)(AV204GXV1+1);
         }
      }
   }
}
