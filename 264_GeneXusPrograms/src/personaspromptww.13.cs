/*
 * Restores the grid's column filters from a saved grid state. S252 walks the filter entries held
 * in AV10GridState and matches each entry's Name against a fixed set of keys, then copies the
 * entry's value into the page variable for that column. Each copied value is passed to AssignAttri
 * under that variable's name. When the value is not blank, zero or DateTime.MinValue, it is also
 * stored in the matching Ddo_* setter field and pushed to the matching ucDdo_* control through
 * SendProperty. AV10GridState must be filled before S252 runs, because the method only reads it.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class personaspromptww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Walks every saved filter entry and routes it by name. Text columns use a pair of keys: the
      /// plain key fills the free-text filter and the _SEL key fills the selected value. Numeric
      /// and date columns use one key whose Value and Valueto give a from/to range.
      /// TFTIPOPERSONA_SEL and TFGENEROPERSONA_SEL carry a JSON list. Names not in the chain are
      /// skipped. Variables whose key is absent keep whatever value they already had, because
      /// nothing here clears them. If a name appears twice, the later entry overwrites the earlier
      /// one and sends the control a second time.
      /// </summary>
      protected void S252( )
      {
         // The index starts at 1 and the loop below runs through Count inclusive, so entries are
         // addressed from 1 up to Count. With an empty Filtervalues list the loop body never runs
         // and nothing is assigned or sent.
         AV208GXV1 = 1;
         // Count is read again on every pass, so the bound follows the collection as it is at each
         // step rather than a value captured before the loop.
         while ( AV208GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            // The current entry is cast to SdtWWPGridState_FilterValue and kept in the class field
            // AV11GridStateFilterValue. Every branch below reads Name, Value and Valueto from this
            // field, so it must be set before the name tests run.
            AV11GridStateFilterValue = ((wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV208GXV1));
            // StrCmp equal to 0 means an exact name match. The else-if chain stops at the first
            // matching key, so each entry fills at most one filter. TFCVEFTEMT and TFCVEFTEMT_SEL
            // are different keys, so a plain key never falls into the _SEL branch.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
            {
               // The raw text is copied as stored, with no trimming. The trim in the test below
               // only decides whether the control is updated.
               AV57TFCveFteMT = AV11GridStateFilterValue.gxTpr_Value;
               // The value is handed to AssignAttri even when it is empty, so the variable is
               // reported on every match, not only when it holds text.
               AssignAttri("", false, "AV57TFCveFteMT", AV57TFCveFteMT);
               // RTrim makes a value made only of spaces count as empty. For example, "   " trims
               // to "", the test fails and the control is left alone, even though the variable
               // above holds the spaces.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57TFCveFteMT)) )
               {
                  // The setter field is filled before SendProperty so the field and the control
                  // carry the same text. Later code that reads Ddo_cveftemt_Filteredtext_set sees
                  // what was sent.
                  Ddo_cveftemt_Filteredtext_set = AV57TFCveFteMT;
                  // The property name "FilteredText_set" marks this as the free-text filter of the
                  // column's control. The _SEL branch uses "SelectedValue_set" on the same control
                  // instead.
                  ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "FilteredText_set", Ddo_cveftemt_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
            {
               // A _SEL entry holds a single chosen value, as opposed to the typed filter text of
               // the plain key.
               AV58TFCveFteMT_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV58TFCveFteMT_Sel", AV58TFCveFteMT_Sel);
               // The same blank test applies as for the text filter: a selection of only spaces is
               // not sent to the control.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58TFCveFteMT_Sel)) )
               {
                  Ddo_cveftemt_Selectedvalue_set = AV58TFCveFteMT_Sel;
                  // The chosen value goes to the same ucDdo_cveftemt control as the text filter,
                  // but through the SelectedValue_set property.
                  ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SelectedValue_set", Ddo_cveftemt_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEPERSONA") == 0 )
            {
               // The key is numeric, so the text is converted with NumberUtil.Val using "." as the
               // decimal separator, and the cast to int drops any fraction. Value gives the lower
               // bound of the range.
               AV60TFCvePersona = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               // The number is turned back into text with LTrimStr, using length 8 and 0 decimals,
               // before it goes to AssignAttri.
               AssignAttri("", false, "AV60TFCvePersona", StringUtil.LTrimStr( (decimal)(AV60TFCvePersona), 8, 0));
               // Valueto of the same entry gives the upper bound. Both ends of a range come from
               // one entry, not from separate keys.
               AV61TFCvePersona_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV61TFCvePersona_To", StringUtil.LTrimStr( (decimal)(AV61TFCvePersona_To), 8, 0));
               // A bound of 0 is taken as "not set" and is not sent, so each end of the range
               // reaches the control only when it is non-zero. With a lower bound of 5 and an
               // upper bound of 0, only FilteredText_set is sent.
               if ( ! (0==AV60TFCvePersona) )
               {
                  // The control receives the number formatted by StringUtil.Str with length 8 and
                  // 0 decimals, matching the width used for AssignAttri above.
                  Ddo_cvepersona_Filteredtext_set = StringUtil.Str( (decimal)(AV60TFCvePersona), 8, 0);
                  ucDdo_cvepersona.SendProperty(context, "", false, Ddo_cvepersona_Internalname, "FilteredText_set", Ddo_cvepersona_Filteredtext_set);
               }
               // The upper bound is tested on its own, so a range that has only a "to" value still
               // updates FilteredTextTo_set.
               if ( ! (0==AV61TFCvePersona_To) )
               {
                  Ddo_cvepersona_Filteredtextto_set = StringUtil.Str( (decimal)(AV61TFCvePersona_To), 8, 0);
                  ucDdo_cvepersona.SendProperty(context, "", false, Ddo_cvepersona_Internalname, "FilteredTextTo_set", Ddo_cvepersona_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOPERSONA_SEL") == 0 )
            {
               // For this key Value is a JSON list of selected values. The raw JSON string is kept
               // in AV63TFTipoPersona_SelsJson. Unlike the text branches, it is not passed to
               // AssignAttri.
               AV63TFTipoPersona_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               // The JSON is loaded into the AV64TFTipoPersona_Sels collection. Only the
               // collection's Count is used afterwards, to decide whether anything was selected.
               AV64TFTipoPersona_Sels.FromJSonString(AV63TFTipoPersona_SelsJson, null);
               // An empty list, such as "[]", gives a Count of 0, so the control is not touched.
               if ( AV64TFTipoPersona_Sels.Count != 0 )
               {
                  // The control receives the original JSON text, not a re-serialization of the
                  // parsed collection. Whatever formatting was saved in the grid state is passed
                  // through unchanged.
                  Ddo_tipopersona_Selectedvalue_set = AV63TFTipoPersona_SelsJson;
                  ucDdo_tipopersona.SendProperty(context, "", false, Ddo_tipopersona_Internalname, "SelectedValue_set", Ddo_tipopersona_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAPELLIDOPATERNOPERSONA") == 0 )
            {
               // The paternal-surname text filter follows the same steps as the other text keys:
               // copy, AssignAttri, then send only when it is not blank after trimming.
               AV66TFApellidoPaternoPersona = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV66TFApellidoPaternoPersona", AV66TFApellidoPaternoPersona);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV66TFApellidoPaternoPersona)) )
               {
                  Ddo_apellidopaternopersona_Filteredtext_set = AV66TFApellidoPaternoPersona;
                  ucDdo_apellidopaternopersona.SendProperty(context, "", false, Ddo_apellidopaternopersona_Internalname, "FilteredText_set", Ddo_apellidopaternopersona_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAPELLIDOPATERNOPERSONA_SEL") == 0 )
            {
               // The selected paternal surname is sent through SelectedValue_set on the same
               // control as its text filter.
               AV67TFApellidoPaternoPersona_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV67TFApellidoPaternoPersona_Sel", AV67TFApellidoPaternoPersona_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV67TFApellidoPaternoPersona_Sel)) )
               {
                  Ddo_apellidopaternopersona_Selectedvalue_set = AV67TFApellidoPaternoPersona_Sel;
                  ucDdo_apellidopaternopersona.SendProperty(context, "", false, Ddo_apellidopaternopersona_Internalname, "SelectedValue_set", Ddo_apellidopaternopersona_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAPELLIDOMATERNOPERSONA") == 0 )
            {
               // The maternal-surname filter text is copied as stored. Trailing spaces stay in the
               // variable, and the trim below only gates the control update.
               AV69TFApellidoMaternoPersona = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV69TFApellidoMaternoPersona", AV69TFApellidoMaternoPersona);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69TFApellidoMaternoPersona)) )
               {
                  Ddo_apellidomaternopersona_Filteredtext_set = AV69TFApellidoMaternoPersona;
                  ucDdo_apellidomaternopersona.SendProperty(context, "", false, Ddo_apellidomaternopersona_Internalname, "FilteredText_set", Ddo_apellidomaternopersona_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFAPELLIDOMATERNOPERSONA_SEL") == 0 )
            {
               // The _SEL key for the maternal surname fills its own variable, separate from the
               // text filter above, so both can be active at once.
               AV70TFApellidoMaternoPersona_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV70TFApellidoMaternoPersona_Sel", AV70TFApellidoMaternoPersona_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV70TFApellidoMaternoPersona_Sel)) )
               {
                  Ddo_apellidomaternopersona_Selectedvalue_set = AV70TFApellidoMaternoPersona_Sel;
                  ucDdo_apellidomaternopersona.SendProperty(context, "", false, Ddo_apellidomaternopersona_Internalname, "SelectedValue_set", Ddo_apellidomaternopersona_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFNOMBREPERSONA") == 0 )
            {
               // The name text filter is restored into AV72TFNombrePersona and sent to the name
               // column's control when it is not blank.
               AV72TFNombrePersona = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV72TFNombrePersona", AV72TFNombrePersona);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72TFNombrePersona)) )
               {
                  Ddo_nombrepersona_Filteredtext_set = AV72TFNombrePersona;
                  ucDdo_nombrepersona.SendProperty(context, "", false, Ddo_nombrepersona_Internalname, "FilteredText_set", Ddo_nombrepersona_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFNOMBREPERSONA_SEL") == 0 )
            {
               // The selected name goes to Ddo_nombrepersona_Selectedvalue_set before the control
               // is updated, keeping the field and the control in step.
               AV73TFNombrePersona_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV73TFNombrePersona_Sel", AV73TFNombrePersona_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73TFNombrePersona_Sel)) )
               {
                  Ddo_nombrepersona_Selectedvalue_set = AV73TFNombrePersona_Sel;
                  ucDdo_nombrepersona.SendProperty(context, "", false, Ddo_nombrepersona_Internalname, "SelectedValue_set", Ddo_nombrepersona_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFNOMBRECOMPLETOPERSONA") == 0 )
            {
               // The full-name column has its own pair of keys, separate from the name and surname
               // columns, so each one is restored independently.
               AV75TFNombreCompletoPersona = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV75TFNombreCompletoPersona", AV75TFNombreCompletoPersona);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFNombreCompletoPersona)) )
               {
                  Ddo_nombrecompletopersona_Filteredtext_set = AV75TFNombreCompletoPersona;
                  ucDdo_nombrecompletopersona.SendProperty(context, "", false, Ddo_nombrecompletopersona_Internalname, "FilteredText_set", Ddo_nombrecompletopersona_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFNOMBRECOMPLETOPERSONA_SEL") == 0 )
            {
               // Restores the chosen full-name value. A blank selection leaves the control with
               // whatever it showed before.
               AV76TFNombreCompletoPersona_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV76TFNombreCompletoPersona_Sel", AV76TFNombreCompletoPersona_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76TFNombreCompletoPersona_Sel)) )
               {
                  Ddo_nombrecompletopersona_Selectedvalue_set = AV76TFNombreCompletoPersona_Sel;
                  ucDdo_nombrecompletopersona.SendProperty(context, "", false, Ddo_nombrecompletopersona_Internalname, "SelectedValue_set", Ddo_nombrecompletopersona_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFRAZONSOCIALPERSONA") == 0 )
            {
               // The text filter for the business-name column, handled like the other plain text
               // keys.
               AV78TFRazonSocialPersona = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV78TFRazonSocialPersona", AV78TFRazonSocialPersona);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78TFRazonSocialPersona)) )
               {
                  Ddo_razonsocialpersona_Filteredtext_set = AV78TFRazonSocialPersona;
                  ucDdo_razonsocialpersona.SendProperty(context, "", false, Ddo_razonsocialpersona_Internalname, "FilteredText_set", Ddo_razonsocialpersona_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFRAZONSOCIALPERSONA_SEL") == 0 )
            {
               // The selected business name, sent through SelectedValue_set when it is not blank.
               AV79TFRazonSocialPersona_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV79TFRazonSocialPersona_Sel", AV79TFRazonSocialPersona_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79TFRazonSocialPersona_Sel)) )
               {
                  Ddo_razonsocialpersona_Selectedvalue_set = AV79TFRazonSocialPersona_Sel;
                  ucDdo_razonsocialpersona.SendProperty(context, "", false, Ddo_razonsocialpersona_Internalname, "SelectedValue_set", Ddo_razonsocialpersona_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFRFCPERSONA") == 0 )
            {
               // The RFC text filter, copied verbatim and sent when it has non-space content.
               AV81TFRFCPersona = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV81TFRFCPersona", AV81TFRFCPersona);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81TFRFCPersona)) )
               {
                  Ddo_rfcpersona_Filteredtext_set = AV81TFRFCPersona;
                  ucDdo_rfcpersona.SendProperty(context, "", false, Ddo_rfcpersona_Internalname, "FilteredText_set", Ddo_rfcpersona_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFRFCPERSONA_SEL") == 0 )
            {
               // The selected RFC value, going to the same ucDdo_rfcpersona control as the text
               // filter.
               AV82TFRFCPersona_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV82TFRFCPersona_Sel", AV82TFRFCPersona_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82TFRFCPersona_Sel)) )
               {
                  Ddo_rfcpersona_Selectedvalue_set = AV82TFRFCPersona_Sel;
                  ucDdo_rfcpersona.SendProperty(context, "", false, Ddo_rfcpersona_Internalname, "SelectedValue_set", Ddo_rfcpersona_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCURPPERSONA") == 0 )
            {
               // The CURP text filter. Nothing here checks its content or length; the text is
               // copied as stored.
               AV84TFCURPPersona = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV84TFCURPPersona", AV84TFCURPPersona);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV84TFCURPPersona)) )
               {
                  Ddo_curppersona_Filteredtext_set = AV84TFCURPPersona;
                  ucDdo_curppersona.SendProperty(context, "", false, Ddo_curppersona_Internalname, "FilteredText_set", Ddo_curppersona_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCURPPERSONA_SEL") == 0 )
            {
               // The selected CURP value. A blank selection is passed to AssignAttri but not sent
               // to the control.
               AV85TFCURPPersona_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV85TFCURPPersona_Sel", AV85TFCURPPersona_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85TFCURPPersona_Sel)) )
               {
                  Ddo_curppersona_Selectedvalue_set = AV85TFCURPPersona_Sel;
                  ucDdo_curppersona.SendProperty(context, "", false, Ddo_curppersona_Internalname, "SelectedValue_set", Ddo_curppersona_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFGENEROPERSONA_SEL") == 0 )
            {
               // Like TFTIPOPERSONA_SEL, this key carries a JSON list of selections. The raw
               // string is kept in AV87TFGeneroPersona_SelsJson and parsed into
               // AV88TFGeneroPersona_Sels.
               AV87TFGeneroPersona_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV88TFGeneroPersona_Sels.FromJSonString(AV87TFGeneroPersona_SelsJson, null);
               // The parsed Count decides whether to update the control, so an empty list leaves
               // the control as it was.
               if ( AV88TFGeneroPersona_Sels.Count != 0 )
               {
                  // The control gets the raw JSON text, the same way as the TFTIPOPERSONA_SEL
                  // branch.
                  Ddo_generopersona_Selectedvalue_set = AV87TFGeneroPersona_SelsJson;
                  ucDdo_generopersona.SendProperty(context, "", false, Ddo_generopersona_Internalname, "SelectedValue_set", Ddo_generopersona_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA01") == 0 )
            {
               // The first of three numbered reference columns. Each numbered key has its own
               // variable, setter field and control, so they never share values.
               AV90TFReferenciaPersona01 = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV90TFReferenciaPersona01", AV90TFReferenciaPersona01);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90TFReferenciaPersona01)) )
               {
                  Ddo_referenciapersona01_Filteredtext_set = AV90TFReferenciaPersona01;
                  ucDdo_referenciapersona01.SendProperty(context, "", false, Ddo_referenciapersona01_Internalname, "FilteredText_set", Ddo_referenciapersona01_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA01_SEL") == 0 )
            {
               // The selected value for reference column 01.
               AV91TFReferenciaPersona01_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV91TFReferenciaPersona01_Sel", AV91TFReferenciaPersona01_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV91TFReferenciaPersona01_Sel)) )
               {
                  Ddo_referenciapersona01_Selectedvalue_set = AV91TFReferenciaPersona01_Sel;
                  ucDdo_referenciapersona01.SendProperty(context, "", false, Ddo_referenciapersona01_Internalname, "SelectedValue_set", Ddo_referenciapersona01_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA02") == 0 )
            {
               // The text filter for reference column 02, handled the same way as column 01.
               AV93TFReferenciaPersona02 = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV93TFReferenciaPersona02", AV93TFReferenciaPersona02);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93TFReferenciaPersona02)) )
               {
                  Ddo_referenciapersona02_Filteredtext_set = AV93TFReferenciaPersona02;
                  ucDdo_referenciapersona02.SendProperty(context, "", false, Ddo_referenciapersona02_Internalname, "FilteredText_set", Ddo_referenciapersona02_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA02_SEL") == 0 )
            {
               // The selected value for reference column 02.
               AV94TFReferenciaPersona02_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV94TFReferenciaPersona02_Sel", AV94TFReferenciaPersona02_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94TFReferenciaPersona02_Sel)) )
               {
                  Ddo_referenciapersona02_Selectedvalue_set = AV94TFReferenciaPersona02_Sel;
                  ucDdo_referenciapersona02.SendProperty(context, "", false, Ddo_referenciapersona02_Internalname, "SelectedValue_set", Ddo_referenciapersona02_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA03") == 0 )
            {
               // The text filter for reference column 03.
               AV96TFReferenciaPersona03 = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV96TFReferenciaPersona03", AV96TFReferenciaPersona03);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV96TFReferenciaPersona03)) )
               {
                  Ddo_referenciapersona03_Filteredtext_set = AV96TFReferenciaPersona03;
                  ucDdo_referenciapersona03.SendProperty(context, "", false, Ddo_referenciapersona03_Internalname, "FilteredText_set", Ddo_referenciapersona03_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFREFERENCIAPERSONA03_SEL") == 0 )
            {
               // The selected value for reference column 03, the last of the numbered reference
               // keys.
               AV97TFReferenciaPersona03_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV97TFReferenciaPersona03_Sel", AV97TFReferenciaPersona03_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV97TFReferenciaPersona03_Sel)) )
               {
                  Ddo_referenciapersona03_Selectedvalue_set = AV97TFReferenciaPersona03_Sel;
                  ucDdo_referenciapersona03.SendProperty(context, "", false, Ddo_referenciapersona03_Internalname, "SelectedValue_set", Ddo_referenciapersona03_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFFECHANACIMIENTOPERSONA") == 0 )
            {
               // The birth-date range is parsed with CToD using format code 2, the same code used
               // when formatting it back below. Text that does not parse is checked against
               // DateTime.MinValue further down.
               AV99TFFechaNacimientoPersona = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               // AssignAttri receives the date formatted with the "99/99/9999" picture, which has
               // a four-digit year field.
               AssignAttri("", false, "AV99TFFechaNacimientoPersona", context.localUtil.Format(AV99TFFechaNacimientoPersona, "99/99/9999"));
               // Valueto of the same entry gives the end date of the range, parsed the same way as
               // the start.
               AV100TFFechaNacimientoPersona_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV100TFFechaNacimientoPersona_To", context.localUtil.Format(AV100TFFechaNacimientoPersona_To, "99/99/9999"));
               // DateTime.MinValue marks an unset date, so an empty or unparsed start date is not
               // sent to the control.
               if ( ! ( (DateTime.MinValue==AV99TFFechaNacimientoPersona) ) )
               {
                  // The control gets the date as text from DToC, using code 2 and "/" as the
                  // separator, so the text matches the format it was parsed from.
                  Ddo_fechanacimientopersona_Filteredtext_set = context.localUtil.DToC( AV99TFFechaNacimientoPersona, 2, "/");
                  ucDdo_fechanacimientopersona.SendProperty(context, "", false, Ddo_fechanacimientopersona_Internalname, "FilteredText_set", Ddo_fechanacimientopersona_Filteredtext_set);
               }
               // The end date is tested separately, so a range with only an end date still updates
               // FilteredTextTo_set.
               if ( ! ( (DateTime.MinValue==AV100TFFechaNacimientoPersona_To) ) )
               {
                  Ddo_fechanacimientopersona_Filteredtextto_set = context.localUtil.DToC( AV100TFFechaNacimientoPersona_To, 2, "/");
                  ucDdo_fechanacimientopersona.SendProperty(context, "", false, Ddo_fechanacimientopersona_Internalname, "FilteredTextTo_set", Ddo_fechanacimientopersona_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFFECHAALTAPERSONA") == 0 )
            {
               // The registration-date range uses CToT, which reads a date-time rather than a
               // date, because the value can carry a time of day.
               AV104TFFechaAltaPersona = context.localUtil.CToT( AV11GridStateFilterValue.gxTpr_Value, 2);
               // AssignAttri receives the date-time formatted by TToC with "/" as the date
               // separator, ":" as the time separator and a space between the date and time parts.
               AssignAttri("", false, "AV104TFFechaAltaPersona", context.localUtil.TToC( AV104TFFechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
               AV105TFFechaAltaPersona_To = context.localUtil.CToT( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               // The end of the date-time range is formatted the same way as the start before it
               // is handed to AssignAttri.
               AssignAttri("", false, "AV105TFFechaAltaPersona_To", context.localUtil.TToC( AV105TFFechaAltaPersona_To, 8, 5, 0, 3, "/", ":", " "));
               if ( ! ( (DateTime.MinValue==AV104TFFechaAltaPersona) ) )
               {
                  // ResetTime clears the time of day, so the control works on dates only. A start
                  // of 14:30 on some day is sent as that same day with its time reset.
                  AV106DDO_FechaAltaPersonaAuxDate = DateTimeUtil.ResetTime(AV104TFFechaAltaPersona);
                  // The auxiliary date is formatted with "99/99/99", a two-digit-year picture,
                  // unlike the "99/99/9999" used for the birth date.
                  AssignAttri("", false, "AV106DDO_FechaAltaPersonaAuxDate", context.localUtil.Format(AV106DDO_FechaAltaPersonaAuxDate, "99/99/99"));
                  // The text sent to the control comes from the time-stripped auxiliary date, not
                  // from AV104TFFechaAltaPersona itself, so any time part never reaches
                  // FilteredText_set.
                  Ddo_fechaaltapersona_Filteredtext_set = context.localUtil.DToC( AV106DDO_FechaAltaPersonaAuxDate, 2, "/");
                  ucDdo_fechaaltapersona.SendProperty(context, "", false, Ddo_fechaaltapersona_Internalname, "FilteredText_set", Ddo_fechaaltapersona_Filteredtext_set);
               }
               // The end of the range gets its own MinValue test, so either end can be restored
               // without the other.
               if ( ! ( (DateTime.MinValue==AV105TFFechaAltaPersona_To) ) )
               {
                  // The end date-time also has its time reset before it is sent, so the control
                  // receives only the date of the upper bound.
                  AV107DDO_FechaAltaPersonaAuxDateTo = DateTimeUtil.ResetTime(AV105TFFechaAltaPersona_To);
                  AssignAttri("", false, "AV107DDO_FechaAltaPersonaAuxDateTo", context.localUtil.Format(AV107DDO_FechaAltaPersonaAuxDateTo, "99/99/99"));
                  Ddo_fechaaltapersona_Filteredtextto_set = context.localUtil.DToC( AV107DDO_FechaAltaPersonaAuxDateTo, 2, "/");
                  ucDdo_fechaaltapersona.SendProperty(context, "", false, Ddo_fechaaltapersona_Internalname, "FilteredTextTo_set", Ddo_fechaaltapersona_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFFECHAMANTENIMIENTOPERSONA") == 0 )
            {
               // The maintenance-date range follows the same date-time steps as the
               // registration-date range, in the same order.
               AV109TFFechaMantenimientoPersona = context.localUtil.CToT( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV109TFFechaMantenimientoPersona", context.localUtil.TToC( AV109TFFechaMantenimientoPersona, 8, 5, 0, 3, "/", ":", " "));
               AV110TFFechaMantenimientoPersona_To = context.localUtil.CToT( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV110TFFechaMantenimientoPersona_To", context.localUtil.TToC( AV110TFFechaMantenimientoPersona_To, 8, 5, 0, 3, "/", ":", " "));
               if ( ! ( (DateTime.MinValue==AV109TFFechaMantenimientoPersona) ) )
               {
                  // The time is stripped into AV111DDO_FechaMantenimientoPersonaAuxDate, and only
                  // this auxiliary value feeds the control.
                  AV111DDO_FechaMantenimientoPersonaAuxDate = DateTimeUtil.ResetTime(AV109TFFechaMantenimientoPersona);
                  AssignAttri("", false, "AV111DDO_FechaMantenimientoPersonaAuxDate", context.localUtil.Format(AV111DDO_FechaMantenimientoPersonaAuxDate, "99/99/99"));
                  Ddo_fechamantenimientopersona_Filteredtext_set = context.localUtil.DToC( AV111DDO_FechaMantenimientoPersonaAuxDate, 2, "/");
                  ucDdo_fechamantenimientopersona.SendProperty(context, "", false, Ddo_fechamantenimientopersona_Internalname, "FilteredText_set", Ddo_fechamantenimientopersona_Filteredtext_set);
               }
               // An unset end value, equal to DateTime.MinValue, skips both the auxiliary end date
               // and the FilteredTextTo_set update.
               if ( ! ( (DateTime.MinValue==AV110TFFechaMantenimientoPersona_To) ) )
               {
                  // The end date-time is cut to its date and kept in its own auxiliary field,
                  // separate from the start's auxiliary field.
                  AV112DDO_FechaMantenimientoPersonaAuxDateTo = DateTimeUtil.ResetTime(AV110TFFechaMantenimientoPersona_To);
                  AssignAttri("", false, "AV112DDO_FechaMantenimientoPersonaAuxDateTo", context.localUtil.Format(AV112DDO_FechaMantenimientoPersonaAuxDateTo, "99/99/99"));
                  Ddo_fechamantenimientopersona_Filteredtextto_set = context.localUtil.DToC( AV112DDO_FechaMantenimientoPersonaAuxDateTo, 2, "/");
                  ucDdo_fechamantenimientopersona.SendProperty(context, "", false, Ddo_fechamantenimientopersona_Internalname, "FilteredTextTo_set", Ddo_fechamantenimientopersona_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFUSUARIOULTIMAMODPERSONA") == 0 )
            {
               // The text filter for the last-modified-by user column, handled like the other
               // plain text keys.
               AV114TFUsuarioUltimaModPersona = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV114TFUsuarioUltimaModPersona", AV114TFUsuarioUltimaModPersona);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114TFUsuarioUltimaModPersona)) )
               {
                  Ddo_usuarioultimamodpersona_Filteredtext_set = AV114TFUsuarioUltimaModPersona;
                  ucDdo_usuarioultimamodpersona.SendProperty(context, "", false, Ddo_usuarioultimamodpersona_Internalname, "FilteredText_set", Ddo_usuarioultimamodpersona_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFUSUARIOULTIMAMODPERSONA_SEL") == 0 )
            {
               // The selected last-modified-by user, sent when it is not blank.
               AV115TFUsuarioUltimaModPersona_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV115TFUsuarioUltimaModPersona_Sel", AV115TFUsuarioUltimaModPersona_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV115TFUsuarioUltimaModPersona_Sel)) )
               {
                  Ddo_usuarioultimamodpersona_Selectedvalue_set = AV115TFUsuarioUltimaModPersona_Sel;
                  ucDdo_usuarioultimamodpersona.SendProperty(context, "", false, Ddo_usuarioultimamodpersona_Internalname, "SelectedValue_set", Ddo_usuarioultimamodpersona_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFDIRECCIONPERSONA") == 0 )
            {
               // The address text filter, restored into AV117TFDireccionPersona.
               AV117TFDireccionPersona = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV117TFDireccionPersona", AV117TFDireccionPersona);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117TFDireccionPersona)) )
               {
                  Ddo_direccionpersona_Filteredtext_set = AV117TFDireccionPersona;
                  ucDdo_direccionpersona.SendProperty(context, "", false, Ddo_direccionpersona_Internalname, "FilteredText_set", Ddo_direccionpersona_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFDIRECCIONPERSONA_SEL") == 0 )
            {
               // The selected address value for the same ucDdo_direccionpersona control.
               AV118TFDireccionPersona_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV118TFDireccionPersona_Sel", AV118TFDireccionPersona_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118TFDireccionPersona_Sel)) )
               {
                  Ddo_direccionpersona_Selectedvalue_set = AV118TFDireccionPersona_Sel;
                  ucDdo_direccionpersona.SendProperty(context, "", false, Ddo_direccionpersona_Internalname, "SelectedValue_set", Ddo_direccionpersona_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFPERSONACALLE") == 0 )
            {
               // The street text filter. It is kept as text, with no parsing.
               AV120TFPersonaCalle = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV120TFPersonaCalle", AV120TFPersonaCalle);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV120TFPersonaCalle)) )
               {
                  Ddo_personacalle_Filteredtext_set = AV120TFPersonaCalle;
                  ucDdo_personacalle.SendProperty(context, "", false, Ddo_personacalle_Internalname, "FilteredText_set", Ddo_personacalle_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFPERSONACALLE_SEL") == 0 )
            {
               // The selected street value.
               AV121TFPersonaCalle_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV121TFPersonaCalle_Sel", AV121TFPersonaCalle_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121TFPersonaCalle_Sel)) )
               {
                  Ddo_personacalle_Selectedvalue_set = AV121TFPersonaCalle_Sel;
                  ucDdo_personacalle.SendProperty(context, "", false, Ddo_personacalle_Internalname, "SelectedValue_set", Ddo_personacalle_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFPERSONANUMEXT") == 0 )
            {
               // The exterior-number filter is kept as text, not converted to a number, so a value
               // such as "12B" is copied unchanged.
               AV123TFPersonaNumExt = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV123TFPersonaNumExt", AV123TFPersonaNumExt);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV123TFPersonaNumExt)) )
               {
                  Ddo_personanumext_Filteredtext_set = AV123TFPersonaNumExt;
                  ucDdo_personanumext.SendProperty(context, "", false, Ddo_personanumext_Internalname, "FilteredText_set", Ddo_personanumext_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFPERSONANUMEXT_SEL") == 0 )
            {
               // The selected exterior number, also handled as text.
               AV124TFPersonaNumExt_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV124TFPersonaNumExt_Sel", AV124TFPersonaNumExt_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV124TFPersonaNumExt_Sel)) )
               {
                  Ddo_personanumext_Selectedvalue_set = AV124TFPersonaNumExt_Sel;
                  ucDdo_personanumext.SendProperty(context, "", false, Ddo_personanumext_Internalname, "SelectedValue_set", Ddo_personanumext_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFPERSONANUMINT") == 0 )
            {
               // The interior-number filter is handled as plain text, like the exterior number.
               AV126TFPersonaNumInt = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV126TFPersonaNumInt", AV126TFPersonaNumInt);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV126TFPersonaNumInt)) )
               {
                  Ddo_personanumint_Filteredtext_set = AV126TFPersonaNumInt;
                  ucDdo_personanumint.SendProperty(context, "", false, Ddo_personanumint_Internalname, "FilteredText_set", Ddo_personanumint_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFPERSONANUMINT_SEL") == 0 )
            {
               // The selected interior number.
               AV127TFPersonaNumInt_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV127TFPersonaNumInt_Sel", AV127TFPersonaNumInt_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127TFPersonaNumInt_Sel)) )
               {
                  Ddo_personanumint_Selectedvalue_set = AV127TFPersonaNumInt_Sel;
                  ucDdo_personanumint.SendProperty(context, "", false, Ddo_personanumint_Internalname, "SelectedValue_set", Ddo_personanumint_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFPERSONACODIGOPOSTAL") == 0 )
            {
               // The postal code is converted to an int range through NumberUtil.Val with "." as
               // the separator. The width used for formatting it is 5.
               AV129TFPersonaCodigoPostal = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               // LTrimStr with length 5 and 0 decimals turns the lower bound back into text for
               // AssignAttri.
               AssignAttri("", false, "AV129TFPersonaCodigoPostal", StringUtil.LTrimStr( (decimal)(AV129TFPersonaCodigoPostal), 5, 0));
               AV130TFPersonaCodigoPostal_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV130TFPersonaCodigoPostal_To", StringUtil.LTrimStr( (decimal)(AV130TFPersonaCodigoPostal_To), 5, 0));
               // A postal-code bound of 0 counts as unset and is not sent to the control.
               if ( ! (0==AV129TFPersonaCodigoPostal) )
               {
                  Ddo_personacodigopostal_Filteredtext_set = StringUtil.Str( (decimal)(AV129TFPersonaCodigoPostal), 5, 0);
                  ucDdo_personacodigopostal.SendProperty(context, "", false, Ddo_personacodigopostal_Internalname, "FilteredText_set", Ddo_personacodigopostal_Filteredtext_set);
               }
               // The upper postal-code bound is sent on its own when it is non-zero.
               if ( ! (0==AV130TFPersonaCodigoPostal_To) )
               {
                  Ddo_personacodigopostal_Filteredtextto_set = StringUtil.Str( (decimal)(AV130TFPersonaCodigoPostal_To), 5, 0);
                  ucDdo_personacodigopostal.SendProperty(context, "", false, Ddo_personacodigopostal_Internalname, "FilteredTextTo_set", Ddo_personacodigopostal_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEANTERIORPERSONA") == 0 )
            {
               // This key is converted to long rather than int and formatted with width 10, a
               // wider range than the other numeric keys.
               AV132TFCveAnteriorPersona = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               // The lower bound is formatted with LTrimStr at length 10 and 0 decimals.
               AssignAttri("", false, "AV132TFCveAnteriorPersona", StringUtil.LTrimStr( (decimal)(AV132TFCveAnteriorPersona), 10, 0));
               AV133TFCveAnteriorPersona_To = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV133TFCveAnteriorPersona_To", StringUtil.LTrimStr( (decimal)(AV133TFCveAnteriorPersona_To), 10, 0));
               // As with the other numeric ranges, a value of 0 is treated as empty and the
               // control is not updated.
               if ( ! (0==AV132TFCveAnteriorPersona) )
               {
                  Ddo_cveanteriorpersona_Filteredtext_set = StringUtil.Str( (decimal)(AV132TFCveAnteriorPersona), 10, 0);
                  ucDdo_cveanteriorpersona.SendProperty(context, "", false, Ddo_cveanteriorpersona_Internalname, "FilteredText_set", Ddo_cveanteriorpersona_Filteredtext_set);
               }
               // The upper bound is tested on its own, so either end of the range can be restored
               // alone.
               if ( ! (0==AV133TFCveAnteriorPersona_To) )
               {
                  Ddo_cveanteriorpersona_Filteredtextto_set = StringUtil.Str( (decimal)(AV133TFCveAnteriorPersona_To), 10, 0);
                  ucDdo_cveanteriorpersona.SendProperty(context, "", false, Ddo_cveanteriorpersona_Internalname, "FilteredTextTo_set", Ddo_cveanteriorpersona_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEPAIS") == 0 )
            {
               // Despite the key name, this filter is text, copied verbatim like the other plain
               // text keys.
               AV135TFCvePais = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV135TFCvePais", AV135TFCvePais);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV135TFCvePais)) )
               {
                  Ddo_cvepais_Filteredtext_set = AV135TFCvePais;
                  ucDdo_cvepais.SendProperty(context, "", false, Ddo_cvepais_Internalname, "FilteredText_set", Ddo_cvepais_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEPAIS_SEL") == 0 )
            {
               // The selected value for that key, and the last branch in the chain. Any name not
               // matched by now is ignored.
               AV136TFCvePais_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV136TFCvePais_Sel", AV136TFCvePais_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136TFCvePais_Sel)) )
               {
                  Ddo_cvepais_Selectedvalue_set = AV136TFCvePais_Sel;
                  ucDdo_cvepais.SendProperty(context, "", false, Ddo_cvepais_Internalname, "SelectedValue_set", Ddo_cvepais_Selectedvalue_set);
               }
            }
            // Moves to the next entry. Without this step the loop would keep reading the same
            // entry and never reach its end condition.
            AV208GXV1 = (int)(AV208GXV1+1);
         }
      }
   }
}
