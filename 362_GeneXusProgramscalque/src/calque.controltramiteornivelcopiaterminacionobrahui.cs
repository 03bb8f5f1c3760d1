/*
 * Restores a grid's saved sort order, column filters and page size, and pushes them onto the
 * column header controls of this web component. S122 is the entry point. It reads the state XML
 * from the session under AV55Pgmname + "GridState", or from the loadgridstate procedure when the
 * session has none, copies the order settings into AV15OrderedBy and AV16OrderedDsc, and then
 * calls S132. S132 first calls S152 to blank the SortedStatus of all eight ucDdo_ controls, then
 * marks only the ordered column. S122 then walks the saved filter list, matching each entry by
 * name, and finally applies the saved page size; the shared returnInSub flag lets a caller stop
 * when a called routine asks to return.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs.calque {
    public partial class controltramiteornivelcopiaterminacionobrahui : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Blanks the SortedStatus of each of the eight ucDdo_ column controls, setting the field
        /// and then sending it to the client with SendProperty so both stay equal. S132 relies on
        /// this reset so that a column sorted earlier does not keep its status when the order moves
        /// to another column.
        /// </summary>
        protected void S152() {
            Ddo_controltramiteornivelcopiaid_Sortedstatus = "";
            ucDdo_controltramiteornivelcopiaid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaid_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiaid_Sortedstatus);
            Ddo_controltramiteornivelcopiaedificacionid_Sortedstatus = "";
            ucDdo_controltramiteornivelcopiaedificacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaedificacionid_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiaedificacionid_Sortedstatus);
            Ddo_controltramiteornivelcopiam2_Sortedstatus = "";
            ucDdo_controltramiteornivelcopiam2.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiam2_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiam2_Sortedstatus);
            Ddo_controltramiteornivelcopiaunidadid_Sortedstatus = "";
            ucDdo_controltramiteornivelcopiaunidadid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaunidadid_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiaunidadid_Sortedstatus);
            Ddo_controltramiteornivelcopiadescripcion_Sortedstatus = "";
            ucDdo_controltramiteornivelcopiadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiadescripcion_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiadescripcion_Sortedstatus);
            Ddo_controltramiteornivelcopiavarianteid_Sortedstatus = "";
            ucDdo_controltramiteornivelcopiavarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiavarianteid_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiavarianteid_Sortedstatus);
            Ddo_controltramiteornivelcopiapuimporte_Sortedstatus = "";
            ucDdo_controltramiteornivelcopiapuimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiapuimporte_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiapuimporte_Sortedstatus);
            // SubtotalImporte is the last of the eight columns; a new sortable column needs a
            // matching reset here as well as its own branch in S132.
            Ddo_controltramiteornivelcopiasubtotalimporte_Sortedstatus = "";
            ucDdo_controltramiteornivelcopiasubtotalimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiasubtotalimporte_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiasubtotalimporte_Sortedstatus);
        }
        /// <summary>
        /// Sets the sort status of the one column picked by AV15OrderedBy. Values 1 to 8 map, in
        /// order, to the Id, EdificacionId, M2, UnidadId, Descripcion, VarianteId, PUImporte and
        /// SubtotalImporte controls. Example: AV15OrderedBy = 3 with AV16OrderedDsc true sends
        /// "DSC" to the M2 control, while the other seven keep the "" that S152 gave them.
        /// </summary>
        protected void S132() {
            // The reset must run first; otherwise the previously sorted column would still report
            // ASC or DSC next to the new one.
            S152();
            // If the called routine set returnInSub, the flag stays set and this routine returns
            // at once, which passes the early exit on to its own caller.
            if (returnInSub) {
                returnInSub = true;
                if (true) return;
            }
            if (AV15OrderedBy == 1) {
                // AV16OrderedDsc picks the text: true gives "DSC" and false gives "ASC".
                Ddo_controltramiteornivelcopiaid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
                ucDdo_controltramiteornivelcopiaid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaid_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiaid_Sortedstatus);
            } else if (AV15OrderedBy == 2) {
                Ddo_controltramiteornivelcopiaedificacionid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
                ucDdo_controltramiteornivelcopiaedificacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaedificacionid_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiaedificacionid_Sortedstatus);
            } else if (AV15OrderedBy == 3) {
                Ddo_controltramiteornivelcopiam2_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
                ucDdo_controltramiteornivelcopiam2.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiam2_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiam2_Sortedstatus);
            } else if (AV15OrderedBy == 4) {
                Ddo_controltramiteornivelcopiaunidadid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
                ucDdo_controltramiteornivelcopiaunidadid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaunidadid_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiaunidadid_Sortedstatus);
            } else if (AV15OrderedBy == 5) {
                Ddo_controltramiteornivelcopiadescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
                ucDdo_controltramiteornivelcopiadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiadescripcion_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiadescripcion_Sortedstatus);
            } else if (AV15OrderedBy == 6) {
                Ddo_controltramiteornivelcopiavarianteid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
                ucDdo_controltramiteornivelcopiavarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiavarianteid_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiavarianteid_Sortedstatus);
            } else if (AV15OrderedBy == 7) {
                Ddo_controltramiteornivelcopiapuimporte_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
                ucDdo_controltramiteornivelcopiapuimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiapuimporte_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiapuimporte_Sortedstatus);
            } else if (AV15OrderedBy == 8) {
                // Any value outside 1 to 8, such as 0 or 9, matches no branch, so every column is
                // left blank after the reset.
                Ddo_controltramiteornivelcopiasubtotalimporte_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
                ucDdo_controltramiteornivelcopiasubtotalimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiasubtotalimporte_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiasubtotalimporte_Sortedstatus);
            }
        }
        /// <summary>
        /// Loads the saved grid state and applies it in a fixed order: sort first, then each
        /// filter, then page size. It overwrites AV15OrderedBy, AV16OrderedDsc, the AV..TF filter
        /// variables and subGrid_Rows, and it also sends each change to the client through
        /// AssignAttri or SendProperty.
        /// </summary>
        protected void S122() {
            // When the session holds no saved state under this key, the state is fetched through
            // loadgridstate with the same key; otherwise the session copy is used. Both paths
            // parse into AV13GridState with the same element name and namespace arguments.
            if (StringUtil.StrCmp(AV17Session.Get(AV55Pgmname + "GridState"), "") == 0) {
                AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(AV55Pgmname + "GridState"), null, "WWPGridState", "Calque");
            } else {
                AV13GridState.FromXml(AV17Session.Get(AV55Pgmname + "GridState"), null, "WWPGridState", "Calque");
            }
            // The order is copied before S132 runs because S132 reads AV15OrderedBy and
            // AV16OrderedDsc to choose the column.
            AV15OrderedBy = AV13GridState.gxTpr_Orderedby;
            // AssignAttri records the new value under the variable's name for the component
            // identified by sPrefix. Here the number is formatted as text of length 4 with no
            // decimals.
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr((decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // Sort status is applied before the filters are read. If S132 asks to return, neither
            // the filters nor the page size below are applied.
            S132();
            // Same early-exit check as in S132.
            if (returnInSub) {
                returnInSub = true;
                if (true) return;
            }
            // The filter collection is walked with a 1-based index up to and including Count. An
            // empty collection skips the loop and leaves the current filter variables unchanged.
            AV56GXV1 = 1;
            while (AV56GXV1 <= AV13GridState.gxTpr_Filtervalues.Count) {
                AV14GridStateFilterValue = (GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(AV56GXV1);
                // Each entry is matched by exact name against the known filter keys, and an entry
                // whose name matches none of them is skipped without error. Range filters take the
                // lower bound from Value and the upper bound from Valueto.
                if (StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIAID") == 0) {
                    // NumberUtil.Val parses with "." as the decimal separator. The cast to int
                    // drops any fraction toward zero, so "12.9" gives 12, and a value outside the
                    // int range throws OverflowException.
                    AV19TFControlTramiteORNivelCopiaId = (int)(NumberUtil.Val(AV14GridStateFilterValue.gxTpr_Value, "."));
                    AssignAttri(sPrefix, false, "AV19TFControlTramiteORNivelCopiaId", StringUtil.LTrimStr((decimal)(AV19TFControlTramiteORNivelCopiaId), 6, 0));
                    AV20TFControlTramiteORNivelCopiaId_To = (int)(NumberUtil.Val(AV14GridStateFilterValue.gxTpr_Valueto, "."));
                    AssignAttri(sPrefix, false, "AV20TFControlTramiteORNivelCopiaId_To", StringUtil.LTrimStr((decimal)(AV20TFControlTramiteORNivelCopiaId_To), 6, 0));
                    // A bound of 0 is treated as not set, so only non-zero bounds are sent to the
                    // control. With Value "5" and Valueto "0", only FilteredText_set is sent,
                    // holding 5 formatted to length 6 with no decimals.
                    if (!(0 == AV19TFControlTramiteORNivelCopiaId)) {
                        Ddo_controltramiteornivelcopiaid_Filteredtext_set = StringUtil.Str((decimal)(AV19TFControlTramiteORNivelCopiaId), 6, 0);
                        ucDdo_controltramiteornivelcopiaid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaid_Internalname, "FilteredText_set", Ddo_controltramiteornivelcopiaid_Filteredtext_set);
                    }
                    if (!(0 == AV20TFControlTramiteORNivelCopiaId_To)) {
                        Ddo_controltramiteornivelcopiaid_Filteredtextto_set = StringUtil.Str((decimal)(AV20TFControlTramiteORNivelCopiaId_To), 6, 0);
                        ucDdo_controltramiteornivelcopiaid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaid_Internalname, "FilteredTextTo_set", Ddo_controltramiteornivelcopiaid_Filteredtextto_set);
                    }
                } else if (StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIAEDIFICACIONID") == 0) {
                    // Text filters are stored as given. The control is updated only when the text
                    // is not blank after trailing spaces are trimmed, so text made only of spaces
                    // sets the variable but leaves the control unchanged.
                    AV22TFControlTramiteORNivelCopiaEdificacionId = AV14GridStateFilterValue.gxTpr_Value;
                    AssignAttri(sPrefix, false, "AV22TFControlTramiteORNivelCopiaEdificacionId", AV22TFControlTramiteORNivelCopiaEdificacionId);
                    if (!String.IsNullOrEmpty(StringUtil.RTrim(AV22TFControlTramiteORNivelCopiaEdificacionId))) {
                        Ddo_controltramiteornivelcopiaedificacionid_Filteredtext_set = AV22TFControlTramiteORNivelCopiaEdificacionId;
                        ucDdo_controltramiteornivelcopiaedificacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaedificacionid_Internalname, "FilteredText_set", Ddo_controltramiteornivelcopiaedificacionid_Filteredtext_set);
                    }
                } else if (StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_SEL") == 0) {
                    // A _SEL entry carries the chosen key in Value and, in Valueto, the text to
                    // display for it. Both values are sent only when the key is non-zero.
                    AV49TFControlTramiteORNivelCopiaEdificacionId_Sel = (int)(NumberUtil.Val(AV14GridStateFilterValue.gxTpr_Value, "."));
                    AssignAttri(sPrefix, false, "AV49TFControlTramiteORNivelCopiaEdificacionId_Sel", StringUtil.LTrimStr((decimal)(AV49TFControlTramiteORNivelCopiaEdificacionId_Sel), 8, 0));
                    if (!(0 == AV49TFControlTramiteORNivelCopiaEdificacionId_Sel)) {
                        Ddo_controltramiteornivelcopiaedificacionid_Selectedvalue_set = StringUtil.Str((decimal)(AV49TFControlTramiteORNivelCopiaEdificacionId_Sel), 8, 0);
                        ucDdo_controltramiteornivelcopiaedificacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaedificacionid_Internalname, "SelectedValue_set", Ddo_controltramiteornivelcopiaedificacionid_Selectedvalue_set);
                        // The displayed text is taken from Valueto rather than looked up, so it
                        // shows exactly what was saved with the state.
                        AV51TFControlTramiteORNivelCopiaEdificacionId_SelDsc = AV14GridStateFilterValue.gxTpr_Valueto;
                        AssignAttri(sPrefix, false, "AV51TFControlTramiteORNivelCopiaEdificacionId_SelDsc", AV51TFControlTramiteORNivelCopiaEdificacionId_SelDsc);
                        Ddo_controltramiteornivelcopiaedificacionid_Selectedtext_set = AV51TFControlTramiteORNivelCopiaEdificacionId_SelDsc;
                        ucDdo_controltramiteornivelcopiaedificacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaedificacionid_Internalname, "SelectedText_set", Ddo_controltramiteornivelcopiaedificacionid_Selectedtext_set);
                    }
                } else if (StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIAM2") == 0) {
                    // M2 bounds keep their decimals. They are parsed as decimal and formatted with
                    // length 9 and 2 decimals, so "12.5" becomes 12.50.
                    AV25TFControlTramiteORNivelCopiaM2 = NumberUtil.Val(AV14GridStateFilterValue.gxTpr_Value, ".");
                    AssignAttri(sPrefix, false, "AV25TFControlTramiteORNivelCopiaM2", StringUtil.LTrimStr(AV25TFControlTramiteORNivelCopiaM2, 9, 2));
                    AV26TFControlTramiteORNivelCopiaM2_To = NumberUtil.Val(AV14GridStateFilterValue.gxTpr_Valueto, ".");
                    AssignAttri(sPrefix, false, "AV26TFControlTramiteORNivelCopiaM2_To", StringUtil.LTrimStr(AV26TFControlTramiteORNivelCopiaM2_To, 9, 2));
                    // Same zero-means-unset rule as the Id range, applied to each bound
                    // separately.
                    if (!(0 == AV25TFControlTramiteORNivelCopiaM2)) {
                        Ddo_controltramiteornivelcopiam2_Filteredtext_set = StringUtil.Str(AV25TFControlTramiteORNivelCopiaM2, 9, 2);
                        ucDdo_controltramiteornivelcopiam2.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiam2_Internalname, "FilteredText_set", Ddo_controltramiteornivelcopiam2_Filteredtext_set);
                    }
                    if (!(0 == AV26TFControlTramiteORNivelCopiaM2_To)) {
                        Ddo_controltramiteornivelcopiam2_Filteredtextto_set = StringUtil.Str(AV26TFControlTramiteORNivelCopiaM2_To, 9, 2);
                        ucDdo_controltramiteornivelcopiam2.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiam2_Internalname, "FilteredTextTo_set", Ddo_controltramiteornivelcopiam2_Filteredtextto_set);
                    }
                } else if (StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIAUNIDADID") == 0) {
                    // Same rule as the EdificacionId text filter: blank text updates only the
                    // variable.
                    AV28TFControlTramiteORNivelCopiaUnidadId = AV14GridStateFilterValue.gxTpr_Value;
                    AssignAttri(sPrefix, false, "AV28TFControlTramiteORNivelCopiaUnidadId", AV28TFControlTramiteORNivelCopiaUnidadId);
                    if (!String.IsNullOrEmpty(StringUtil.RTrim(AV28TFControlTramiteORNivelCopiaUnidadId))) {
                        Ddo_controltramiteornivelcopiaunidadid_Filteredtext_set = AV28TFControlTramiteORNivelCopiaUnidadId;
                        ucDdo_controltramiteornivelcopiaunidadid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaunidadid_Internalname, "FilteredText_set", Ddo_controltramiteornivelcopiaunidadid_Filteredtext_set);
                    }
                } else if (StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIAUNIDADID_SEL") == 0) {
                    // The key is formatted with length 8, which is wider than the length 6 used
                    // for the Id range.
                    AV50TFControlTramiteORNivelCopiaUnidadId_Sel = (int)(NumberUtil.Val(AV14GridStateFilterValue.gxTpr_Value, "."));
                    AssignAttri(sPrefix, false, "AV50TFControlTramiteORNivelCopiaUnidadId_Sel", StringUtil.LTrimStr((decimal)(AV50TFControlTramiteORNivelCopiaUnidadId_Sel), 8, 0));
                    if (!(0 == AV50TFControlTramiteORNivelCopiaUnidadId_Sel)) {
                        Ddo_controltramiteornivelcopiaunidadid_Selectedvalue_set = StringUtil.Str((decimal)(AV50TFControlTramiteORNivelCopiaUnidadId_Sel), 8, 0);
                        ucDdo_controltramiteornivelcopiaunidadid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaunidadid_Internalname, "SelectedValue_set", Ddo_controltramiteornivelcopiaunidadid_Selectedvalue_set);
                        AV52TFControlTramiteORNivelCopiaUnidadId_SelDsc = AV14GridStateFilterValue.gxTpr_Valueto;
                        AssignAttri(sPrefix, false, "AV52TFControlTramiteORNivelCopiaUnidadId_SelDsc", AV52TFControlTramiteORNivelCopiaUnidadId_SelDsc);
                        Ddo_controltramiteornivelcopiaunidadid_Selectedtext_set = AV52TFControlTramiteORNivelCopiaUnidadId_SelDsc;
                        ucDdo_controltramiteornivelcopiaunidadid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaunidadid_Internalname, "SelectedText_set", Ddo_controltramiteornivelcopiaunidadid_Selectedtext_set);
                    }
                } else if (StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIADESCRIPCION") == 0) {
                    AV31TFControlTramiteORNivelCopiaDescripcion = AV14GridStateFilterValue.gxTpr_Value;
                    AssignAttri(sPrefix, false, "AV31TFControlTramiteORNivelCopiaDescripcion", AV31TFControlTramiteORNivelCopiaDescripcion);
                    if (!String.IsNullOrEmpty(StringUtil.RTrim(AV31TFControlTramiteORNivelCopiaDescripcion))) {
                        Ddo_controltramiteornivelcopiadescripcion_Filteredtext_set = AV31TFControlTramiteORNivelCopiaDescripcion;
                        ucDdo_controltramiteornivelcopiadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiadescripcion_Internalname, "FilteredText_set", Ddo_controltramiteornivelcopiadescripcion_Filteredtext_set);
                    }
                } else if (StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIADESCRIPCION_SEL") == 0) {
                    // This selection is text, so the blank check, not a zero check, decides
                    // whether SelectedValue_set is sent. No SelectedText_set is sent for it.
                    AV32TFControlTramiteORNivelCopiaDescripcion_Sel = AV14GridStateFilterValue.gxTpr_Value;
                    AssignAttri(sPrefix, false, "AV32TFControlTramiteORNivelCopiaDescripcion_Sel", AV32TFControlTramiteORNivelCopiaDescripcion_Sel);
                    if (!String.IsNullOrEmpty(StringUtil.RTrim(AV32TFControlTramiteORNivelCopiaDescripcion_Sel))) {
                        Ddo_controltramiteornivelcopiadescripcion_Selectedvalue_set = AV32TFControlTramiteORNivelCopiaDescripcion_Sel;
                        ucDdo_controltramiteornivelcopiadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiadescripcion_Internalname, "SelectedValue_set", Ddo_controltramiteornivelcopiadescripcion_Selectedvalue_set);
                    }
                } else if (StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIAVARIANTEID") == 0) {
                    AV34TFControlTramiteORNivelCopiaVarianteId = AV14GridStateFilterValue.gxTpr_Value;
                    AssignAttri(sPrefix, false, "AV34TFControlTramiteORNivelCopiaVarianteId", AV34TFControlTramiteORNivelCopiaVarianteId);
                    if (!String.IsNullOrEmpty(StringUtil.RTrim(AV34TFControlTramiteORNivelCopiaVarianteId))) {
                        Ddo_controltramiteornivelcopiavarianteid_Filteredtext_set = AV34TFControlTramiteORNivelCopiaVarianteId;
                        ucDdo_controltramiteornivelcopiavarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiavarianteid_Internalname, "FilteredText_set", Ddo_controltramiteornivelcopiavarianteid_Filteredtext_set);
                    }
                } else if (StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIAVARIANTEID_SEL") == 0) {
                    // This key is cast to short, so a saved value above 32767 or below -32768
                    // throws OverflowException. It is formatted with length 3.
                    AV35TFControlTramiteORNivelCopiaVarianteId_Sel = (short)(NumberUtil.Val(AV14GridStateFilterValue.gxTpr_Value, "."));
                    AssignAttri(sPrefix, false, "AV35TFControlTramiteORNivelCopiaVarianteId_Sel", StringUtil.LTrimStr((decimal)(AV35TFControlTramiteORNivelCopiaVarianteId_Sel), 3, 0));
                    if (!(0 == AV35TFControlTramiteORNivelCopiaVarianteId_Sel)) {
                        Ddo_controltramiteornivelcopiavarianteid_Selectedvalue_set = StringUtil.Str((decimal)(AV35TFControlTramiteORNivelCopiaVarianteId_Sel), 3, 0);
                        ucDdo_controltramiteornivelcopiavarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiavarianteid_Internalname, "SelectedValue_set", Ddo_controltramiteornivelcopiavarianteid_Selectedvalue_set);
                        AV44TFControlTramiteORNivelCopiaVarianteId_SelDsc = AV14GridStateFilterValue.gxTpr_Valueto;
                        AssignAttri(sPrefix, false, "AV44TFControlTramiteORNivelCopiaVarianteId_SelDsc", AV44TFControlTramiteORNivelCopiaVarianteId_SelDsc);
                        Ddo_controltramiteornivelcopiavarianteid_Selectedtext_set = AV44TFControlTramiteORNivelCopiaVarianteId_SelDsc;
                        ucDdo_controltramiteornivelcopiavarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiavarianteid_Internalname, "SelectedText_set", Ddo_controltramiteornivelcopiavarianteid_Selectedtext_set);
                    }
                } else if (StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIAPUIMPORTE") == 0) {
                    // Amount bounds use length 14 with 2 decimals. A bound of exactly 0 is still
                    // stored in the variable but is not sent to the control.
                    AV37TFControlTramiteORNivelCopiaPUImporte = NumberUtil.Val(AV14GridStateFilterValue.gxTpr_Value, ".");
                    AssignAttri(sPrefix, false, "AV37TFControlTramiteORNivelCopiaPUImporte", StringUtil.LTrimStr(AV37TFControlTramiteORNivelCopiaPUImporte, 14, 2));
                    AV38TFControlTramiteORNivelCopiaPUImporte_To = NumberUtil.Val(AV14GridStateFilterValue.gxTpr_Valueto, ".");
                    AssignAttri(sPrefix, false, "AV38TFControlTramiteORNivelCopiaPUImporte_To", StringUtil.LTrimStr(AV38TFControlTramiteORNivelCopiaPUImporte_To, 14, 2));
                    if (!(0 == AV37TFControlTramiteORNivelCopiaPUImporte)) {
                        Ddo_controltramiteornivelcopiapuimporte_Filteredtext_set = StringUtil.Str(AV37TFControlTramiteORNivelCopiaPUImporte, 14, 2);
                        ucDdo_controltramiteornivelcopiapuimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiapuimporte_Internalname, "FilteredText_set", Ddo_controltramiteornivelcopiapuimporte_Filteredtext_set);
                    }
                    if (!(0 == AV38TFControlTramiteORNivelCopiaPUImporte_To)) {
                        Ddo_controltramiteornivelcopiapuimporte_Filteredtextto_set = StringUtil.Str(AV38TFControlTramiteORNivelCopiaPUImporte_To, 14, 2);
                        ucDdo_controltramiteornivelcopiapuimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiapuimporte_Internalname, "FilteredTextTo_set", Ddo_controltramiteornivelcopiapuimporte_Filteredtextto_set);
                    }
                } else if (StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE") == 0) {
                    // Same handling as PUImporte: the lower bound comes from Value and the upper
                    // bound from Valueto.
                    AV40TFControlTramiteORNivelCopiaSubtotalImporte = NumberUtil.Val(AV14GridStateFilterValue.gxTpr_Value, ".");
                    AssignAttri(sPrefix, false, "AV40TFControlTramiteORNivelCopiaSubtotalImporte", StringUtil.LTrimStr(AV40TFControlTramiteORNivelCopiaSubtotalImporte, 14, 2));
                    AV41TFControlTramiteORNivelCopiaSubtotalImporte_To = NumberUtil.Val(AV14GridStateFilterValue.gxTpr_Valueto, ".");
                    AssignAttri(sPrefix, false, "AV41TFControlTramiteORNivelCopiaSubtotalImporte_To", StringUtil.LTrimStr(AV41TFControlTramiteORNivelCopiaSubtotalImporte_To, 14, 2));
                    if (!(0 == AV40TFControlTramiteORNivelCopiaSubtotalImporte)) {
                        Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtext_set = StringUtil.Str(AV40TFControlTramiteORNivelCopiaSubtotalImporte, 14, 2);
                        ucDdo_controltramiteornivelcopiasubtotalimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiasubtotalimporte_Internalname, "FilteredText_set", Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtext_set);
                    }
                    if (!(0 == AV41TFControlTramiteORNivelCopiaSubtotalImporte_To)) {
                        Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtextto_set = StringUtil.Str(AV41TFControlTramiteORNivelCopiaSubtotalImporte_To, 14, 2);
                        ucDdo_controltramiteornivelcopiasubtotalimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiasubtotalimporte_Internalname, "FilteredTextTo_set", Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtextto_set);
                    }
                }
                // The index advances after every entry, matched or not, so the loop ends after
                // exactly Count passes.
                AV56GXV1 = (int)(AV56GXV1 + 1);
            }
            // The page size is applied only when the saved text is not blank after trimming;
            // otherwise subGrid_Rows keeps its current value.
            if (!String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize)))) {
                // Example: a Pagesize of "25" gives subGrid_Rows 25. The cast to int drops any
                // fraction.
                subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
                // The row count is also written to the hidden field sPrefix + "GRID_Rows" as text
                // of length 6, with no decimals and "." as the separator.
                GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            }
        }
    }
}
