/*
 * Keeps a list page's filters, sort order and paging in a WWPGridState object (AV10GridState) and
 * moves them between that object, the page's variables and the client. S252 copies the
 * title-filter values from the state into page variables and their drop-down filter controls. S232
 * rebuilds up to three dynamic filter rows from the state, sets which add and remove buttons are
 * visible, and builds a startup script that shows the extra rows. S182 goes the other way: it
 * reloads the stored state, overwrites ordering, title filters and paging from the page, and
 * writes it back. S252 and S232 read AV10GridState, so it must already hold the state when they
 * run; all three share the returnInSub flag for early exits.
 */
using System;
using System.Data.SqlTypes;
using System.Security;
using System.Security.Permissions;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovacionesww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Restores the title filters. Each filter value in the grid state is matched by name to one
      /// page variable (a date pair, a JSON selection list or a text value), and that variable is
      /// pushed to the client. The matching drop-down control is updated only when the restored
      /// value is not empty.
      /// </summary>
      protected void S252( )
      {
         /* 'LOADWWPGRIDSTATE' Routine */
         AV130GXV1 = 1;
         // The collection is 1-based, so the counter starts at 1 and runs up to Count inclusive.
         // An empty collection means the loop body never runs. A name that matches no branch is
         // skipped. If a name appears twice, the later entry overwrites the earlier one.
         while ( AV130GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV130GXV1));
            // These names must match exactly the strings S182 passes when it saves the state; a
            // mismatch silently drops the filter on reload.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Parses the stored text with date format 2, the same format S182 uses with DToC
               // and "/" as separator, so a saved date reads back as the same day. Value holds the
               // lower bound and Valueto holds the upper bound.
               AV66TFControlTramiteORAltaFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               // The client variable is refreshed even when the date is empty, using the
               // 99/99/9999 display mask.
               AssignAttri("", false, "AV66TFControlTramiteORAltaFecha", context.localUtil.Format(AV66TFControlTramiteORAltaFecha, "99/99/9999"));
               AV67TFControlTramiteORAltaFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV67TFControlTramiteORAltaFecha_To", context.localUtil.Format(AV67TFControlTramiteORAltaFecha_To, "99/99/9999"));
               // DateTime.MinValue stands for "no date". Each bound is checked on its own, so a
               // range with only a start date sends FilteredText_set and never sends
               // FilteredTextTo_set.
               if ( ! (DateTime.MinValue==AV66TFControlTramiteORAltaFecha) )
               {
                  Ddo_controltramiteoraltafecha_Filteredtext_set = context.localUtil.DToC( AV66TFControlTramiteORAltaFecha, 2, "/");
                  ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredText_set", Ddo_controltramiteoraltafecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV67TFControlTramiteORAltaFecha_To) )
               {
                  Ddo_controltramiteoraltafecha_Filteredtextto_set = context.localUtil.DToC( AV67TFControlTramiteORAltaFecha_To, 2, "/");
                  ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteoraltafecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
            {
               // Same date-range pattern as the alta date above, applied to the vigencia date
               // filter and its own drop-down control.
               AV71TFControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV71TFControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(AV71TFControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               AV72TFControlTramiteORDocumentoVigenciaFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV72TFControlTramiteORDocumentoVigenciaFecha_To", context.localUtil.Format(AV72TFControlTramiteORDocumentoVigenciaFecha_To, "99/99/9999"));
               if ( ! (DateTime.MinValue==AV71TFControlTramiteORDocumentoVigenciaFecha) )
               {
                  Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set = context.localUtil.DToC( AV71TFControlTramiteORDocumentoVigenciaFecha, 2, "/");
                  ucDdo_controltramiteordocumentovigenciafecha.SendProperty(context, "", false, Ddo_controltramiteordocumentovigenciafecha_Internalname, "FilteredText_set", Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV72TFControlTramiteORDocumentoVigenciaFecha_To) )
               {
                  Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set = context.localUtil.DToC( AV72TFControlTramiteORDocumentoVigenciaFecha_To, 2, "/");
                  ucDdo_controltramiteordocumentovigenciafecha.SendProperty(context, "", false, Ddo_controltramiteordocumentovigenciafecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORRENOVACIONESTATUS_SEL") == 0 )
            {
               // The stored value is a JSON array of selected statuses. The raw string is kept and
               // also parsed into a collection, so Count can tell whether anything is selected.
               AV91TFControlTramiteORRenovacionEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV92TFControlTramiteORRenovacionEstatus_Sels.FromJSonString(AV91TFControlTramiteORRenovacionEstatus_SelsJson, null);
               // Only a non-empty selection is sent. The original JSON string, not a re-serialized
               // copy, goes to SelectedValue_set.
               if ( AV92TFControlTramiteORRenovacionEstatus_Sels.Count != 0 )
               {
                  Ddo_controltramiteorrenovacionestatus_Selectedvalue_set = AV91TFControlTramiteORRenovacionEstatus_SelsJson;
                  ucDdo_controltramiteorrenovacionestatus.SendProperty(context, "", false, Ddo_controltramiteorrenovacionestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorrenovacionestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORRENOVACIONESTATUSPAGO_SEL") == 0 )
            {
               // Same JSON selection pattern as the status filter, applied to the payment-status
               // list.
               AV94TFControlTramiteORRenovacionEstatusPago_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV95TFControlTramiteORRenovacionEstatusPago_Sels.FromJSonString(AV94TFControlTramiteORRenovacionEstatusPago_SelsJson, null);
               if ( AV95TFControlTramiteORRenovacionEstatusPago_Sels.Count != 0 )
               {
                  Ddo_controltramiteorrenovacionestatuspago_Selectedvalue_set = AV94TFControlTramiteORRenovacionEstatusPago_SelsJson;
                  ucDdo_controltramiteorrenovacionestatuspago.SendProperty(context, "", false, Ddo_controltramiteorrenovacionestatuspago_Internalname, "SelectedValue_set", Ddo_controltramiteorrenovacionestatuspago_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               // Free-text filter on the description. RTrim makes a value of only spaces count as
               // empty, so such a value is never sent to the control.
               AV76TFCatTramitesDUDescripcion = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV76TFCatTramitesDUDescripcion", AV76TFCatTramitesDUDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76TFCatTramitesDUDescripcion)) )
               {
                  Ddo_cattramitesdudescripcion_Filteredtext_set = AV76TFCatTramitesDUDescripcion;
                  ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_cattramitesdudescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               // The selected description is held apart from the typed text and goes to
               // SelectedValue_set rather than FilteredText_set, although both feed the same
               // drop-down control.
               AV77TFCatTramitesDUDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV77TFCatTramitesDUDescripcion_Sel", AV77TFCatTramitesDUDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77TFCatTramitesDUDescripcion_Sel)) )
               {
                  Ddo_cattramitesdudescripcion_Selectedvalue_set = AV77TFCatTramitesDUDescripcion_Sel;
                  ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesdudescripcion_Selectedvalue_set);
               }
            }
            // Advances to the next filter value. The loop bound is re-read on each pass from the
            // collection's Count.
            AV130GXV1 = (int)(AV130GXV1+1);
         }
      }

      /// <summary>
      /// Restores the dynamic filter rows. Rows are nested: row 2 is read only when at least two
      /// entries exist, and row 3 only when at least three exist. Items beyond the third are never
      /// read.
      /// </summary>
      protected void S232( )
      {
         /* 'LOADDYNFILTERFROMGRIDSTATE' Routine */
         imgAdddynamicfilters1_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // With no dynamic filters stored, none of the row variables are assigned here and only
         // the reset above and the removing check at the end apply.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // The renewal-status selector takes only a value. Its operator is not read, so
            // AV17DynamicFiltersOperator1 keeps whatever value it already held. The other
            // selectors read both operator and value, and the operator is sent to the client as
            // text of up to 4 digits.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 )
            {
               AV87ControlTramiteORRenovacionEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV87ControlTramiteORRenovacionEstatus1", AV87ControlTramiteORRenovacionEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV18ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18ControlTramiteORPredioCveCatastral1", AV18ControlTramiteORPredioCveCatastral1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV19ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV19ControlTramiteORDocumentoFolio1", AV19ControlTramiteORDocumentoFolio1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV20ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV20ControlTramiteORSolicitanteNombreCompleto1", AV20ControlTramiteORSolicitanteNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV21CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV21CatTramitesDUVarianteDescripcion1", AV21CatTramitesDUVarianteDescripcion1);
            }
            /* Execute user subroutine: 'DYNFILTERSET1' */
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // A second stored filter turns on row 2, and building the startup script begins here.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The script is built up in the label's caption and re-sent after each change. %1
               // is replaced by the dynamic filters table's internal name. With two rows the
               // caption becomes the ready-handler opening, then WWPDynFilterShow_AL('<table>', 2,
               // 0);, and the closing is added later.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // With row 2 shown, row 1's add button is hidden and its remove button is shown.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Marks row 2 as active before its selector and value are loaded from the second
               // item.
               AV23DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
               AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV24DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
               // Same selector-to-variable mapping as row 1, writing the row-2 variables and
               // AV25DynamicFiltersOperator2. The status selector again leaves the operator
               // unchanged.
               if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 )
               {
                  AV88ControlTramiteORRenovacionEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV88ControlTramiteORRenovacionEstatus2", AV88ControlTramiteORRenovacionEstatus2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV26ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV26ControlTramiteORPredioCveCatastral2", AV26ControlTramiteORPredioCveCatastral2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV27ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV27ControlTramiteORDocumentoFolio2", AV27ControlTramiteORDocumentoFolio2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV28ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV28ControlTramiteORSolicitanteNombreCompleto2", AV28ControlTramiteORSolicitanteNombreCompleto2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV29CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV29CatTramitesDUVarianteDescripcion2", AV29CatTramitesDUVarianteDescripcion2);
               }
               /* Execute user subroutine: 'DYNFILTERSET2' */
               S132 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // A third stored filter adds a second show call to the same script, so with three
               // rows both WWPDynFilterShow_AL(..., 2, 0) and WWPDynFilterShow_AL(..., 3, 0) run
               // on page load.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row 2's buttons swap as row 1's did. Row 3 has no add or remove images handled
                  // in this routine, only its operator combo.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  AV31DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
                  // Item 3 is read only inside the Count >= 3 branch, so Item is never asked for
                  // an index past the end.
                  AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV32DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORRENOVACIONESTATUS") == 0 )
                  {
                     AV89ControlTramiteORRenovacionEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV89ControlTramiteORRenovacionEstatus3", AV89ControlTramiteORRenovacionEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV34ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV34ControlTramiteORPredioCveCatastral3", AV34ControlTramiteORPredioCveCatastral3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV35ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV35ControlTramiteORDocumentoFolio3", AV35ControlTramiteORDocumentoFolio3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV36ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV36ControlTramiteORSolicitanteNombreCompleto3", AV36ControlTramiteORSolicitanteNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV37CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV37CatTramitesDUVarianteDescripcion3", AV37CatTramitesDUVarianteDescripcion3);
                  }
                  /* Execute user subroutine: 'DYNFILTERSET3' */
                  S142 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
               // Closes the ready handler and the script tag. Example with three rows: "<script
               // type=\"text/javascript\">$(document).ready(function() {WWPDynFilterShow_AL('T',
               // 2, 0);WWPDynFilterShow_AL('T', 3, 0);});</script>", where T is the table's
               // internal name.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + "});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // While a row is being removed, the caption is emptied so that no show script reaches the
         // page, even if one was built above.
         if ( AV39DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

      /// <summary>
      /// Saves the grid state. The stored copy is loaded first, then ordering, title filters,
      /// dynamic filters (through S212) and paging are overwritten, and the result is written back
      /// under the same key.
      /// </summary>
      protected void S182( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         ((GeneXus.Utils.GxUserType)(AV10GridState)).FromXml(AV61Session.Get(AV129Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // The title filters are cleared and rebuilt from scratch, so a filter the user has
         // emptied does not linger in the saved state.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // The third argument is true unless both bounds equal DateTime.MinValue. For example, a
         // start date with no end date gives true. Dates are written with format 2 and "/" and
         // then trimmed, which matches what S252 parses back with CToD.
         new wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute(  ref AV10GridState,  "TFCONTROLTRAMITEORALTAFECHA",  (!( (DateTime.MinValue==AV66TFControlTramiteORAltaFecha) && (DateTime.MinValue==AV67TFControlTramiteORAltaFecha_To) )),  0,  StringUtil.Trim( context.localUtil.DToC( AV66TFControlTramiteORAltaFecha, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV67TFControlTramiteORAltaFecha_To, 2, "/"))) ;
         new wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute(  ref AV10GridState,  "TFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA",  (!( (DateTime.MinValue==AV71TFControlTramiteORDocumentoVigenciaFecha) && (DateTime.MinValue==AV72TFControlTramiteORDocumentoVigenciaFecha_To) )),  0,  StringUtil.Trim( context.localUtil.DToC( AV71TFControlTramiteORDocumentoVigenciaFecha, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV72TFControlTramiteORDocumentoVigenciaFecha_To, 2, "/"))) ;
         // Selections are saved as JSON text, and the flag is true only when at least one status
         // is chosen. S252 parses this same JSON on reload.
         new wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute(  ref AV10GridState,  "TFCONTROLTRAMITEORRENOVACIONESTATUS_SEL",  (!(AV92TFControlTramiteORRenovacionEstatus_Sels.Count==0)),  0,  AV92TFControlTramiteORRenovacionEstatus_Sels.ToJSonString(false),  "") ;
         new wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute(  ref AV10GridState,  "TFCONTROLTRAMITEORRENOVACIONESTATUSPAGO_SEL",  (!(AV95TFControlTramiteORRenovacionEstatusPago_Sels.Count==0)),  0,  AV95TFControlTramiteORRenovacionEstatusPago_Sels.ToJSonString(false),  "") ;
         // One call carries both the typed description and the selected description, each with its
         // own emptiness flag. S252 reads them back under the name TFCATTRAMITESDUDESCRIPCION and
         // under the same name with _SEL appended.
         new wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute(  ref AV10GridState,  "TFCATTRAMITESDUDESCRIPCION",  (!String.IsNullOrEmpty(StringUtil.RTrim( AV76TFCatTramitesDUDescripcion))),  0,  AV76TFCatTramitesDUDescripcion,  "",  (!String.IsNullOrEmpty(StringUtil.RTrim( AV77TFCatTramitesDUDescripcion_Sel))),  AV77TFCatTramitesDUDescripcion_Sel,  "") ;
         /* Execute user subroutine: 'SAVEDYNFILTERSSTATE' */
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The page size is stored as text built from subGrid_Rows. The current page is narrowed
         // to short.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // Serialized with the same root name and namespace FromXml used above, so the next load
         // at the top of this routine can read it back.
         new wwpbaseobjects.savegridstate(context ).execute(  AV129Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

   }

}
