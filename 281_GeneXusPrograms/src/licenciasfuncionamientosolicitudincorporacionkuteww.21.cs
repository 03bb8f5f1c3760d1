/*
 * Restores a grid's column filters from a saved grid state. S252 walks the FilterValues collection
 * of AV10GridState and matches each entry by its exact name. It copies the entry's Value, and
 * Valueto for range filters, into the matching AV...TF variable. When the result is not empty, it
 * also pushes the value to the matching ucDdo_ control through SendProperty. AV10GridState is only
 * read here, so it must already hold the state before the routine is called. The routine leaves
 * the restored values in the AV variables and in the Ddo_*_set fields, where other routines of the
 * class can read them.
 */
namespace GeneXus.Programs {
   using GeneXus.Data.ADO;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using System;
   using System.Web.SessionState;
   using System.Web.UI;

   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing and works only through side effects: AV variables, Ddo_*_set fields and
      /// properties sent to the client controls. Entries are handled in collection order. If a name
      /// occurs twice, the variable keeps the later value, and both values are sent to the control
      /// in turn. Names that match no branch fall through the whole else-if chain and are skipped
      /// without error. Variables whose name never appears in the state keep whatever value they
      /// had before the call.
      /// </summary>
      protected void S252( )
      {
         /* 'LOADGRIDSTATE' Routine */
         AV253GXV1 = 1;
         // Count is read again on every pass. The body neither adds nor removes entries, so the
         // bound stays fixed for the whole walk.
         while ( AV253GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            // Explicit cast to SdtWWPGridState_FilterValue. An item of any other type would throw
            // InvalidCastException here and stop the restore part-way, leaving earlier entries
            // applied.
            AV11GridStateFilterValue = ((wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV253GXV1));
            // StrCmp returning 0 means an exact match on the stored name. Because the tests form
            // an else-if chain, at most one branch runs per entry. Each plain-text branch follows
            // one pattern: the variable is assigned and reported through AssignAttri every time,
            // even when blank, and the control is updated only when the text is not blank.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
            {
               // The stored Value is kept exactly as saved, trailing spaces included. Only the
               // emptiness test below trims it.
               AV78TFCveFteMT = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV78TFCveFteMT", AV78TFCveFteMT);
               // RTrim comes before the emptiness test, so a value of only spaces counts as empty.
               // With "   ", the variable is overwritten with the spaces, but the control's
               // FilteredText_set is not sent.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78TFCveFteMT)) )
               {
                  // The untrimmed value goes to the control. For "ab  ", the test sees "ab" and
                  // passes, but "ab  " is what the control receives. The Ddo_ field holds the last
                  // text sent.
                  Ddo_cveftemt_Filteredtext_set = AV78TFCveFteMT;
                  // SendProperty names the control by its Internalname and the property by the
                  // literal "FilteredText_set". A typo in either string would not be caught at
                  // compile time.
                  ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "FilteredText_set", Ddo_cveftemt_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
            {
               AV79TFCveFteMT_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV79TFCveFteMT_Sel", AV79TFCveFteMT_Sel);
               // Same blank test as the plain text: a selection of only spaces leaves the
               // control's SelectedValue_set unchanged, though the variable is still overwritten.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79TFCveFteMT_Sel)) )
               {
                  Ddo_cveftemt_Selectedvalue_set = AV79TFCveFteMT_Sel;
                  // Uses the "SelectedValue_set" property, not "FilteredText_set", so the chosen
                  // value and the typed text stay apart on the control.
                  ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SelectedValue_set", Ddo_cveftemt_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID") == 0 )
            {
               // Range filter on a long column. Value is parsed with "." as the decimal separator,
               // and the cast to long drops any fraction, so "12.9" becomes 12.
               AV81TFLicenciasFuncionamientoSolicitudIncorporacionId = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               // AssignAttri gets the LTrimStr form with length 16 and 0 decimals, while the
               // control below gets the Str form with the same length. Both lengths must be
               // changed together if the column size changes.
               AssignAttri("", false, "AV81TFLicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(AV81TFLicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
               // The upper bound comes from Valueto of the same entry, not from a separate _TO
               // entry, so one state entry restores both ends of the range.
               AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To", StringUtil.LTrimStr( (decimal)(AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To), 16, 0));
               // Zero stands for "no bound". For a saved range 0 to 500, only FilteredTextTo_set
               // "500" is sent, and the control's lower text is left as it was.
               if ( ! (0==AV81TFLicenciasFuncionamientoSolicitudIncorporacionId) )
               {
                  // Str with length 16 and 0 decimals turns the long back into text for the
                  // control. For 42, the control receives the Str form of 42 and the attribute the
                  // LTrimStr form.
                  Ddo_licenciasfuncionamientosolicitudincorporacionid_Filteredtext_set = StringUtil.Str( (decimal)(AV81TFLicenciasFuncionamientoSolicitudIncorporacionId), 16, 0);
                  ucDdo_licenciasfuncionamientosolicitudincorporacionid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionid_Filteredtext_set);
               }
               // The upper bound is tested on its own, so either end can be restored without the
               // other. When both are 0, nothing is sent, though both variables are still set to 0
               // and reported.
               if ( ! (0==AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionid_Filteredtextto_set = StringUtil.Str( (decimal)(AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To), 16, 0);
                  // "FilteredTextTo_set" is the upper-bound property. It is paired with the
                  // Filteredtextto_set field, just as FilteredText_set is paired with the lower
                  // bound.
                  ucDdo_licenciasfuncionamientosolicitudincorporacionid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolicitudincorporacionid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO") == 0 )
            {
               // Text filter on a user column, handled like the text filter on the first column:
               // stored as-is, then reported.
               AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario", AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario);
               // Trailing spaces are ignored only for this test. A blank entry clears the variable
               // but sends nothing.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario)) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Filteredtext_set = AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario;
                  ucDdo_licenciasfuncionamientosolicitudincorporacionusuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_SEL") == 0 )
            {
               // Selected value for the same user column, restored separately from the typed text
               // above.
               AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel", AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Selectedvalue_set = AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel;
                  ucDdo_licenciasfuncionamientosolicitudincorporacionusuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_SEL") == 0 )
            {
               // Multi-select filter. Value holds JSON text, which is kept verbatim in the
               // _SelsJson variable. Neither this variable nor the parsed collection is reported
               // through AssignAttri in this branch.
               AV87TFLicenciasFuncionamientoSolicitudIncorporacionTipo_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               // FromJSonString fills the AV88 collection from the JSON text. Its Count decides
               // below whether anything reaches the control.
               AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels.FromJSonString(AV87TFLicenciasFuncionamientoSolicitudIncorporacionTipo_SelsJson, null);
               // Only a non-empty collection is sent. If the JSON parses to no items, the
               // control's SelectedValue_set is left untouched.
               if ( AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels.Count > 0 )
               {
                  // The control receives the original JSON text, not a text rebuilt from the
                  // collection. Whatever formatting was saved reaches the client unchanged.
                  Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Selectedvalue_set = AV87TFLicenciasFuncionamientoSolicitudIncorporacionTipo_SelsJson;
                  ucDdo_licenciasfuncionamientosolicitudincorporaciontipo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFSINCORPORACIONPERMISOVIGENCIADE") == 0 )
            {
               // Date range filter. CToD parses Value with the format code 2, and
               // DateTime.MinValue is then treated as "no date" by the checks below.
               AV90TFSIncorporacionPermisoVigenciaDe = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               // The attribute is reported in the picture "99/99/9999". The control instead gets
               // DToC text built with the same code 2 and a "/" separator.
               AssignAttri("", false, "AV90TFSIncorporacionPermisoVigenciaDe", context.localUtil.Format(AV90TFSIncorporacionPermisoVigenciaDe, "99/99/9999"));
               // The upper bound is parsed from Valueto with the same code 2, so both ends of the
               // range are read alike.
               AV91TFSIncorporacionPermisoVigenciaDe_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV91TFSIncorporacionPermisoVigenciaDe_To", context.localUtil.Format(AV91TFSIncorporacionPermisoVigenciaDe_To, "99/99/9999"));
               // DateTime.MinValue plays the role that zero plays for numeric ranges: a bound
               // equal to it is not sent.
               if ( ! (DateTime.MinValue==AV90TFSIncorporacionPermisoVigenciaDe) )
               {
                  // DToC uses code 2 and "/" to match the CToD parse above. Changing one of them
                  // without the other would make saved and shown dates disagree.
                  Ddo_sincorporacionpermisovigenciade_Filteredtext_set = context.localUtil.DToC( AV90TFSIncorporacionPermisoVigenciaDe, 2, "/");
                  ucDdo_sincorporacionpermisovigenciade.SendProperty(context, "", false, Ddo_sincorporacionpermisovigenciade_Internalname, "FilteredText_set", Ddo_sincorporacionpermisovigenciade_Filteredtext_set);
               }
               // The upper date is checked on its own, so a range with only an end date restores
               // just FilteredTextTo_set.
               if ( ! (DateTime.MinValue==AV91TFSIncorporacionPermisoVigenciaDe_To) )
               {
                  Ddo_sincorporacionpermisovigenciade_Filteredtextto_set = context.localUtil.DToC( AV91TFSIncorporacionPermisoVigenciaDe_To, 2, "/");
                  ucDdo_sincorporacionpermisovigenciade.SendProperty(context, "", false, Ddo_sincorporacionpermisovigenciade_Internalname, "FilteredTextTo_set", Ddo_sincorporacionpermisovigenciade_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFSINCORPORACIONPERMISOVIGENCIAHASTA") == 0 )
            {
               // A second date column, with its own from/to pair and its own control. Between this
               // entry and the one before, up to four date bounds can be restored.
               AV95TFSIncorporacionPermisoVigenciaHasta = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV95TFSIncorporacionPermisoVigenciaHasta", context.localUtil.Format(AV95TFSIncorporacionPermisoVigenciaHasta, "99/99/9999"));
               // Valueto supplies the end of this column's range, parsed with code 2 like the
               // start.
               AV96TFSIncorporacionPermisoVigenciaHasta_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV96TFSIncorporacionPermisoVigenciaHasta_To", context.localUtil.Format(AV96TFSIncorporacionPermisoVigenciaHasta_To, "99/99/9999"));
               // An unset start date, equal to DateTime.MinValue, skips the send but still leaves
               // the variable reported above.
               if ( ! (DateTime.MinValue==AV95TFSIncorporacionPermisoVigenciaHasta) )
               {
                  Ddo_sincorporacionpermisovigenciahasta_Filteredtext_set = context.localUtil.DToC( AV95TFSIncorporacionPermisoVigenciaHasta, 2, "/");
                  ucDdo_sincorporacionpermisovigenciahasta.SendProperty(context, "", false, Ddo_sincorporacionpermisovigenciahasta_Internalname, "FilteredText_set", Ddo_sincorporacionpermisovigenciahasta_Filteredtext_set);
               }
               // The end-date test is independent of the start-date test.
               if ( ! (DateTime.MinValue==AV96TFSIncorporacionPermisoVigenciaHasta_To) )
               {
                  Ddo_sincorporacionpermisovigenciahasta_Filteredtextto_set = context.localUtil.DToC( AV96TFSIncorporacionPermisoVigenciaHasta_To, 2, "/");
                  ucDdo_sincorporacionpermisovigenciahasta.SendProperty(context, "", false, Ddo_sincorporacionpermisovigenciahasta_Internalname, "FilteredTextTo_set", Ddo_sincorporacionpermisovigenciahasta_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID") == 0 )
            {
               // Another long range, parsed and cast like the identifier range earlier. A fraction
               // such as "7.5" becomes 7.
               AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               // Length 16 matches the Str call below. These must agree for the attribute and the
               // control to show the same digits.
               AssignAttri("", false, "AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0));
               AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To = (long)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To", StringUtil.LTrimStr( (decimal)(AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To), 16, 0));
               // A lower bound of 0 is not sent, so a range starting at 0 cannot put 0 into the
               // control's lower text.
               if ( ! (0==AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtext_set = StringUtil.Str( (decimal)(AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0);
                  ucDdo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtext_set);
               }
               // The upper bound is sent only when non-zero. For a state holding 100 and 0, only
               // FilteredText_set "100" is sent.
               if ( ! (0==AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtextto_set = StringUtil.Str( (decimal)(AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To), 16, 0);
                  ucDdo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_SEL") == 0 )
            {
               // Status multi-select, the same JSON pattern as the type multi-select: verbatim
               // JSON is kept, parsed into AV104, and sent only if non-empty.
               AV103TFLicenciasFuncionamientoSolicitudIncorporacionStatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels.FromJSonString(AV103TFLicenciasFuncionamientoSolicitudIncorporacionStatus_SelsJson, null);
               // If the list is empty after parsing, nothing is sent, so the control keeps any
               // selection it already had.
               if ( AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels.Count > 0 )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Selectedvalue_set = AV103TFLicenciasFuncionamientoSolicitudIncorporacionStatus_SelsJson;
                  ucDdo_licenciasfuncionamientosolicitudincorporacionstatus.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA") == 0 )
            {
               // Date range on another column, handled like the earlier date filters with code 2
               // parsing.
               AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
               // The upper bound uses Valueto, so both ends come from the one saved entry.
               AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To", context.localUtil.Format(AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To, "99/99/9999"));
               // MinValue means no start date, and nothing is sent for it.
               if ( ! (DateTime.MinValue==AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtext_set = context.localUtil.DToC( AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta, 2, "/");
                  ucDdo_licenciasfuncionamientosolicitudincorporacionfechaalta.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtext_set);
               }
               // The end date is tested and sent on its own.
               if ( ! (DateTime.MinValue==AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtextto_set = context.localUtil.DToC( AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To, 2, "/");
                  ucDdo_licenciasfuncionamientosolicitudincorporacionfechaalta.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA") == 0 )
            {
               // Date range on another column. The pattern is the same, but it has its own
               // variables and control.
               AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja", context.localUtil.Format(AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"));
               AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To", context.localUtil.Format(AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To, "99/99/9999"));
               // A start date equal to DateTime.MinValue is skipped.
               if ( ! (DateTime.MinValue==AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtext_set = context.localUtil.DToC( AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja, 2, "/");
                  ucDdo_licenciasfuncionamientosolicitudincorporacionfechabaja.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtext_set);
               }
               // An end date equal to DateTime.MinValue is skipped. Otherwise it goes to
               // FilteredTextTo_set.
               if ( ! (DateTime.MinValue==AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtextto_set = context.localUtil.DToC( AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To, 2, "/");
                  ucDdo_licenciasfuncionamientosolicitudincorporacionfechabaja.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION") == 0 )
            {
               // Date range on another column, parsed with the same code 2 used across all date
               // branches here.
               AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion", context.localUtil.Format(AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"));
               AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To", context.localUtil.Format(AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To, "99/99/9999"));
               // Only real dates are sent. MinValue marks an empty bound.
               if ( ! (DateTime.MinValue==AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtext_set = context.localUtil.DToC( AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, 2, "/");
                  ucDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencion.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtext_set);
               }
               // End date checked independently of the start date.
               if ( ! (DateTime.MinValue==AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtextto_set = context.localUtil.DToC( AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To, 2, "/");
                  ucDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencion.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID") == 0 )
            {
               // This range uses int rather than long, with length 8 in LTrimStr and Str. A value
               // of "123" becomes 123 and is reported as "123".
               AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrimStr( (decimal)(AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0));
               AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To", StringUtil.LTrimStr( (decimal)(AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To), 8, 0));
               // As with the long ranges, 0 means no lower bound and is not sent.
               if ( ! (0==AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtext_set = StringUtil.Str( (decimal)(AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0);
                  ucDdo_licenciasfuncionamientosolicitudincorporacionpersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtext_set);
               }
               // Upper bound sent only when non-zero, with the same length 8 as the lower bound.
               if ( ! (0==AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtextto_set = StringUtil.Str( (decimal)(AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To), 8, 0);
                  ucDdo_licenciasfuncionamientosolicitudincorporacionpersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Internalname, "FilteredTextTo_set", Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_SEL") == 0 )
            {
               // Multi-select on person type. The JSON text is kept verbatim and parsed into
               // AV125.
               AV124TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels.FromJSonString(AV124TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_SelsJson, null);
               // The parsed Count, not the raw text, decides the send, so JSON that parses to an
               // empty list sends nothing.
               if ( AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels.Count > 0 )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Selectedvalue_set = AV124TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_SelsJson;
                  ucDdo_licenciasfuncionamientosolicitudincorporaciontipopersona.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC") == 0 )
            {
               // Text filter, stored without trimming and reported through AssignAttri.
               AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC", AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC);
               // Blank or space-only text leaves the control's FilteredText_set as it was.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC)) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Filteredtext_set = AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC;
                  ucDdo_licenciasfuncionamientosolicitudincorporacionrfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_SEL") == 0 )
            {
               // Selected-value counterpart of the text filter above. It is a distinct entry name
               // ending in _SEL.
               AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel", AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel);
               // Same blank rule: only non-blank selections reach SelectedValue_set.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Selectedvalue_set = AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel;
                  ucDdo_licenciasfuncionamientosolicitudincorporacionrfc.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP") == 0 )
            {
               // Text filter, stored verbatim, so any trailing spaces also reach the control.
               AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP", AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP);
               // The RTrim test means "  " is treated as no filter.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP)) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Filteredtext_set = AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP;
                  ucDdo_licenciasfuncionamientosolicitudincorporacioncurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_SEL") == 0 )
            {
               // Selected value for the same column, sent to SelectedValue_set when not blank.
               AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel", AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Selectedvalue_set = AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel;
                  ucDdo_licenciasfuncionamientosolicitudincorporacioncurp.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
            {
               // Text filter on the full-name column, handled like the other text filters.
               AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
               // Empty after RTrim means nothing is sent to the control.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto)) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Filteredtext_set = AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto;
                  ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_SEL") == 0 )
            {
               // Selected full name, restored into its own _Sel variable.
               AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel", AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel);
               // Sent only when non-blank.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Selectedvalue_set = AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel;
                  ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
            {
               // Text filter on the commercial-name column.
               AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial", AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
               // A blank value skips the control update but still overwrites the variable.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial)) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Filteredtext_set = AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial;
                  ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_SEL") == 0 )
            {
               // Selected commercial name, restored independently of the typed text.
               AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel", AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel);
               // Only non-blank selections are sent.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Selectedvalue_set = AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel;
                  ucDdo_licenciasfuncionamientosolicitudincorporacionnombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOSZONASID") == 0 )
            {
               // Int range with length 6. A Value of "15.8" is cast to 15 and reported as "15".
               AV139TFTiposZonasId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               // Length 6 here and in the Str calls below must stay the same.
               AssignAttri("", false, "AV139TFTiposZonasId", StringUtil.LTrimStr( (decimal)(AV139TFTiposZonasId), 6, 0));
               AV140TFTiposZonasId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV140TFTiposZonasId_To", StringUtil.LTrimStr( (decimal)(AV140TFTiposZonasId_To), 6, 0));
               // A lower bound of 0 is not sent.
               if ( ! (0==AV139TFTiposZonasId) )
               {
                  Ddo_tiposzonasid_Filteredtext_set = StringUtil.Str( (decimal)(AV139TFTiposZonasId), 6, 0);
                  ucDdo_tiposzonasid.SendProperty(context, "", false, Ddo_tiposzonasid_Internalname, "FilteredText_set", Ddo_tiposzonasid_Filteredtext_set);
               }
               // The upper bound is handled independently of the lower bound, and 0 is not sent.
               if ( ! (0==AV140TFTiposZonasId_To) )
               {
                  Ddo_tiposzonasid_Filteredtextto_set = StringUtil.Str( (decimal)(AV140TFTiposZonasId_To), 6, 0);
                  ucDdo_tiposzonasid.SendProperty(context, "", false, Ddo_tiposzonasid_Internalname, "FilteredTextTo_set", Ddo_tiposzonasid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOSZONASDESCRIPCION") == 0 )
            {
               // Text filter on the zone-type description.
               AV142TFTiposZonasDescripcion = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV142TFTiposZonasDescripcion", AV142TFTiposZonasDescripcion);
               // A space-only value counts as empty.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV142TFTiposZonasDescripcion)) )
               {
                  Ddo_tiposzonasdescripcion_Filteredtext_set = AV142TFTiposZonasDescripcion;
                  ucDdo_tiposzonasdescripcion.SendProperty(context, "", false, Ddo_tiposzonasdescripcion_Internalname, "FilteredText_set", Ddo_tiposzonasdescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOSZONASDESCRIPCION_SEL") == 0 )
            {
               // Selected zone-type description, sent to SelectedValue_set when not blank.
               AV143TFTiposZonasDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV143TFTiposZonasDescripcion_Sel", AV143TFTiposZonasDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV143TFTiposZonasDescripcion_Sel)) )
               {
                  Ddo_tiposzonasdescripcion_Selectedvalue_set = AV143TFTiposZonasDescripcion_Sel;
                  ucDdo_tiposzonasdescripcion.SendProperty(context, "", false, Ddo_tiposzonasdescripcion_Internalname, "SelectedValue_set", Ddo_tiposzonasdescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFOFICINASFISCALESID") == 0 )
            {
               // Int range with length 6 on the office identifier, handled like the zone-type
               // range.
               AV145TFOficinasFiscalesId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV145TFOficinasFiscalesId", StringUtil.LTrimStr( (decimal)(AV145TFOficinasFiscalesId), 6, 0));
               AV146TFOficinasFiscalesId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV146TFOficinasFiscalesId_To", StringUtil.LTrimStr( (decimal)(AV146TFOficinasFiscalesId_To), 6, 0));
               // Zero lower bound means no send.
               if ( ! (0==AV145TFOficinasFiscalesId) )
               {
                  Ddo_oficinasfiscalesid_Filteredtext_set = StringUtil.Str( (decimal)(AV145TFOficinasFiscalesId), 6, 0);
                  ucDdo_oficinasfiscalesid.SendProperty(context, "", false, Ddo_oficinasfiscalesid_Internalname, "FilteredText_set", Ddo_oficinasfiscalesid_Filteredtext_set);
               }
               // Zero upper bound means no send. For 0 and 0, neither property is sent.
               if ( ! (0==AV146TFOficinasFiscalesId_To) )
               {
                  Ddo_oficinasfiscalesid_Filteredtextto_set = StringUtil.Str( (decimal)(AV146TFOficinasFiscalesId_To), 6, 0);
                  ucDdo_oficinasfiscalesid.SendProperty(context, "", false, Ddo_oficinasfiscalesid_Internalname, "FilteredTextTo_set", Ddo_oficinasfiscalesid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFOFICINASFISCALESNOMBRE") == 0 )
            {
               // Text filter on the office name.
               AV148TFOficinasFiscalesNombre = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV148TFOficinasFiscalesNombre", AV148TFOficinasFiscalesNombre);
               // Only non-blank text reaches the control.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148TFOficinasFiscalesNombre)) )
               {
                  Ddo_oficinasfiscalesnombre_Filteredtext_set = AV148TFOficinasFiscalesNombre;
                  ucDdo_oficinasfiscalesnombre.SendProperty(context, "", false, Ddo_oficinasfiscalesnombre_Internalname, "FilteredText_set", Ddo_oficinasfiscalesnombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFOFICINASFISCALESNOMBRE_SEL") == 0 )
            {
               // Selected office name, restored separately from the typed name.
               AV149TFOficinasFiscalesNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV149TFOficinasFiscalesNombre_Sel", AV149TFOficinasFiscalesNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149TFOficinasFiscalesNombre_Sel)) )
               {
                  Ddo_oficinasfiscalesnombre_Selectedvalue_set = AV149TFOficinasFiscalesNombre_Sel;
                  ucDdo_oficinasfiscalesnombre.SendProperty(context, "", false, Ddo_oficinasfiscalesnombre_Internalname, "SelectedValue_set", Ddo_oficinasfiscalesnombre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOSESTABLECIMIENTOSID") == 0 )
            {
               // Int range with length 6 on the establishment-type identifier.
               AV151TFTiposEstablecimientosId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV151TFTiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(AV151TFTiposEstablecimientosId), 6, 0));
               AV152TFTiposEstablecimientosId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV152TFTiposEstablecimientosId_To", StringUtil.LTrimStr( (decimal)(AV152TFTiposEstablecimientosId_To), 6, 0));
               // Lower bound sent only when non-zero.
               if ( ! (0==AV151TFTiposEstablecimientosId) )
               {
                  Ddo_tiposestablecimientosid_Filteredtext_set = StringUtil.Str( (decimal)(AV151TFTiposEstablecimientosId), 6, 0);
                  ucDdo_tiposestablecimientosid.SendProperty(context, "", false, Ddo_tiposestablecimientosid_Internalname, "FilteredText_set", Ddo_tiposestablecimientosid_Filteredtext_set);
               }
               // Upper bound sent only when non-zero.
               if ( ! (0==AV152TFTiposEstablecimientosId_To) )
               {
                  Ddo_tiposestablecimientosid_Filteredtextto_set = StringUtil.Str( (decimal)(AV152TFTiposEstablecimientosId_To), 6, 0);
                  ucDdo_tiposestablecimientosid.SendProperty(context, "", false, Ddo_tiposestablecimientosid_Internalname, "FilteredTextTo_set", Ddo_tiposestablecimientosid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
            {
               // Text filter on the establishment-type description.
               AV154TFTiposEstablecimientosDescripcion = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV154TFTiposEstablecimientosDescripcion", AV154TFTiposEstablecimientosDescripcion);
               // Blank after RTrim means the control keeps its current text.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154TFTiposEstablecimientosDescripcion)) )
               {
                  Ddo_tiposestablecimientosdescripcion_Filteredtext_set = AV154TFTiposEstablecimientosDescripcion;
                  ucDdo_tiposestablecimientosdescripcion.SendProperty(context, "", false, Ddo_tiposestablecimientosdescripcion_Internalname, "FilteredText_set", Ddo_tiposestablecimientosdescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOSESTABLECIMIENTOSDESCRIPCION_SEL") == 0 )
            {
               // Selected establishment-type description.
               AV155TFTiposEstablecimientosDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV155TFTiposEstablecimientosDescripcion_Sel", AV155TFTiposEstablecimientosDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155TFTiposEstablecimientosDescripcion_Sel)) )
               {
                  Ddo_tiposestablecimientosdescripcion_Selectedvalue_set = AV155TFTiposEstablecimientosDescripcion_Sel;
                  ucDdo_tiposestablecimientosdescripcion.SendProperty(context, "", false, Ddo_tiposestablecimientosdescripcion_Internalname, "SelectedValue_set", Ddo_tiposestablecimientosdescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS") == 0 )
            {
               // Text filter on the establishment country column.
               AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
               // Space-only text is treated as no filter.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais)) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Filteredtext_set = AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais;
                  ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientopais.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_SEL") == 0 )
            {
               // Selected country value, restored through SelectedValue_set.
               AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel", AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Selectedvalue_set = AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel;
                  ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientopais.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA") == 0 )
            {
               // Text filter on the establishment federal-entity column, the last text pair in the
               // chain.
               AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
               // Non-blank text only.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa)) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Filteredtext_set = AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa;
                  ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Internalname, "FilteredText_set", Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_SEL") == 0 )
            {
               // Selected value for the same column. After this branch the chain ends, so an entry
               // with any other name changes nothing.
               AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel", AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel);
               // A blank selection leaves the control as it was.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel)) )
               {
                  Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Selectedvalue_set = AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel;
                  ucDdo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Internalname, "SelectedValue_set", Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Selectedvalue_set);
               }
            }
            // The increment sits after the whole else-if chain, and no branch breaks or returns
            // early. Every entry, matched or not, therefore advances the loop, and the walk ends
            // once the counter passes Count.
            AV253GXV1 = (int)(AV253GXV1+1);
         }
      }
   }
}
