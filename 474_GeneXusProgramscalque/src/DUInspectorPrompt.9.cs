/*
 * Controls the filter state of a grid of DUInspector records on a prompt page. Dynamic filter row
 * 5 shows only the input control that matches its selected field. Rows 2 to 5 can be reset to
 * their starting state, and every column filter can be cleared. Each change to a filter variable
 * or a visibility flag is followed by an AssignAttri, AssignProp or SendProperty call carrying the
 * same value as text. The routines nest in a fixed order: S222 calls S212, which calls S152. After
 * every nested call the caller checks returnInSub and stops at once if it is set.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Visibility flags for the row 5 inputs, holding 0 (hidden) or 1 (shown). S152 sets them,
      /// and each one is sent to the page under the matching _Internalname field. The field and
      /// that AssignProp call must change together, or the page and the server state disagree.
      /// </summary>
      private int edtavDuinspectorid5_Visible ;
      private int tblTablemergeddynamicfiltersduinspectoraltafecha5_Visible ;
      private int edtavDuinspectorusuarioid5_Visible ;
      private int edtavDuinspectorusuarionombre5_Visible ;
      private int edtavDuinspectorcveidentificacion5_Visible ;
      private int edtavDuinspectorzona5_Visible ;
      private int tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Visible ;
      private int tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Visible ;
      /// <summary>
      /// Text most recently pushed to a ucDdo_ control's FilteredText_set, FilteredTextTo_set or
      /// SelectedValue_set property. In this code S222 only ever sets them to the empty string,
      /// just before the matching SendProperty call. The Filteredtextto fields exist only for the
      /// columns filtered by a from/to range (id, both kinds of dates and CveIdentificacion).
      /// </summary>
      private string Ddo_duinspectorid_Filteredtext_set ;
      private string Ddo_duinspectorid_Filteredtextto_set ;
      private string Ddo_duinspectoraltafecha_Filteredtext_set ;
      private string Ddo_duinspectoraltafecha_Filteredtextto_set ;
      private string Ddo_duinspectorusuarioid_Filteredtext_set ;
      private string Ddo_duinspectorusuarioid_Selectedvalue_set ;
      private string Ddo_duinspectorusuarionombre_Filteredtext_set ;
      private string Ddo_duinspectorusuarionombre_Selectedvalue_set ;
      private string Ddo_duinspectorcveidentificacion_Filteredtext_set ;
      private string Ddo_duinspectorcveidentificacion_Filteredtextto_set ;
      private string Ddo_duinspectorturno_Selectedvalue_set ;
      private string Ddo_duinspectorzona_Filteredtext_set ;
      private string Ddo_duinspectorzona_Selectedvalue_set ;
      private string Ddo_duinspectorestatus_Selectedvalue_set ;
      private string Ddo_duinspectorviginicialfecha_Filteredtext_set ;
      private string Ddo_duinspectorviginicialfecha_Filteredtextto_set ;
      private string Ddo_duinspectorvigfinalfecha_Filteredtext_set ;
      private string Ddo_duinspectorvigfinalfecha_Filteredtextto_set ;
      /// <summary>
      /// Control names that AssignProp and SendProperty use to address a control. A wrong or empty
      /// name sends the change to no control, so the visibility or filter text on the page stays
      /// stale.
      /// </summary>
      private string Ddo_duinspectorid_Internalname ;
      private string Ddo_duinspectoraltafecha_Internalname ;
      private string Ddo_duinspectorusuarioid_Internalname ;
      private string Ddo_duinspectorusuarionombre_Internalname ;
      private string Ddo_duinspectorcveidentificacion_Internalname ;
      private string Ddo_duinspectorturno_Internalname ;
      private string Ddo_duinspectorzona_Internalname ;
      private string Ddo_duinspectorestatus_Internalname ;
      private string Ddo_duinspectorviginicialfecha_Internalname ;
      private string Ddo_duinspectorvigfinalfecha_Internalname ;
      private string edtavDuinspectorid5_Internalname ;
      private string edtavDuinspectorusuarioid5_Internalname ;
      private string edtavDuinspectorusuarionombre5_Internalname ;
      private string edtavDuinspectorcveidentificacion5_Internalname ;
      private string edtavDuinspectorzona5_Internalname ;
      private string tblTablemergeddynamicfiltersduinspectoraltafecha5_Internalname ;
      private string tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Internalname ;
      private string tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Internalname ;
      /// <summary>
      /// User controls, one per filterable column. S222 calls SendProperty on them to blank their
      /// filter text or selected value whenever the matching filter variable is reset.
      /// </summary>
      private GXUserControl ucDdo_duinspectorid ;
      private GXUserControl ucDdo_duinspectoraltafecha ;
      private GXUserControl ucDdo_duinspectorusuarioid ;
      private GXUserControl ucDdo_duinspectorusuarionombre ;
      private GXUserControl ucDdo_duinspectorcveidentificacion ;
      private GXUserControl ucDdo_duinspectorturno ;
      private GXUserControl ucDdo_duinspectorzona ;
      private GXUserControl ucDdo_duinspectorestatus ;
      private GXUserControl ucDdo_duinspectorviginicialfecha ;
      private GXUserControl ucDdo_duinspectorvigfinalfecha ;
      /// <summary>
      /// Makes the inputs of dynamic filter row 5 match AV80DynamicFiltersSelector5. It first hides
      /// every candidate input and the operator combo, then shows only the control for the selected
      /// field. If the selector matches none of the listed names, everything in the row stays
      /// hidden. Callers must assign the selector before calling this, because its value is read
      /// only here.
      /// </summary>
      protected void S152( )
      {
         // Hide-all pass: every input and the operator combo is set to 0 first, so a control shown
         // for an earlier selector can never stay visible next to the new one. Each AssignProp
         // sends the value through StringUtil.LTrimStr with length 5 and no decimals, so 0 goes
         // out as "0".
         cmbavDuinspectorestatus5.Visible = 0;
         AssignProp("", false, cmbavDuinspectorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus5.Visible), 5, 0), true);
         edtavDuinspectorid5_Visible = 0;
         AssignProp("", false, edtavDuinspectorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid5_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectoraltafecha5_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha5_Visible), 5, 0), true);
         edtavDuinspectorusuarioid5_Visible = 0;
         AssignProp("", false, edtavDuinspectorusuarioid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarioid5_Visible), 5, 0), true);
         edtavDuinspectorusuarionombre5_Visible = 0;
         AssignProp("", false, edtavDuinspectorusuarionombre5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarionombre5_Visible), 5, 0), true);
         edtavDuinspectorcveidentificacion5_Visible = 0;
         AssignProp("", false, edtavDuinspectorcveidentificacion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion5_Visible), 5, 0), true);
         cmbavDuinspectorturno5.Visible = 0;
         AssignProp("", false, cmbavDuinspectorturno5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno5.Visible), 5, 0), true);
         edtavDuinspectorzona5_Visible = 0;
         AssignProp("", false, edtavDuinspectorzona5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona5_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Visible), 5, 0), true);
         // The operator combo is hidden as well. Only the branches for free-entry fields turn it
         // back on.
         cmbavDynamicfiltersoperator5.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         // StrCmp returning 0 means the two strings are equal, and at most one branch of this
         // chain runs. With the DUINSPECTORESTATUS selector that S212 sets, only
         // cmbavDuinspectorestatus5 becomes visible and the operator combo stays hidden.
         if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORESTATUS") == 0 )
         {
            // The status value is chosen from a combo, so no operator is offered. The
            // DUINSPECTORTURNO branch below works the same way.
            cmbavDuinspectorestatus5.Visible = 1;
            AssignProp("", false, cmbavDuinspectorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORID") == 0 )
         {
            // Id, user id, user name, CveIdentificacion and zona are single edit fields, and each
            // one is shown together with the operator combo. For example, selector "DUINSPECTORID"
            // leaves exactly two controls visible: edtavDuinspectorid5 and
            // cmbavDynamicfiltersoperator5.
            edtavDuinspectorid5_Visible = 1;
            AssignProp("", false, edtavDuinspectorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORALTAFECHA") == 0 )
         {
            // Date fields are shown as a whole merged table rather than a single edit field, and
            // the operator combo is shown with it. The VIGINICIALFECHA and VIGFINALFECHA branches
            // below do the same with their own tables.
            tblTablemergeddynamicfiltersduinspectoraltafecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORUSUARIOID") == 0 )
         {
            edtavDuinspectorusuarioid5_Visible = 1;
            AssignProp("", false, edtavDuinspectorusuarioid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarioid5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORUSUARIONOMBRE") == 0 )
         {
            edtavDuinspectorusuarionombre5_Visible = 1;
            AssignProp("", false, edtavDuinspectorusuarionombre5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarionombre5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORCVEIDENTIFICACION") == 0 )
         {
            edtavDuinspectorcveidentificacion5_Visible = 1;
            AssignProp("", false, edtavDuinspectorcveidentificacion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORTURNO") == 0 )
         {
            // Like the status branch, TURNO shows its combo without the operator combo.
            cmbavDuinspectorturno5.Visible = 1;
            AssignProp("", false, cmbavDuinspectorturno5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORZONA") == 0 )
         {
            edtavDuinspectorzona5_Visible = 1;
            AssignProp("", false, edtavDuinspectorzona5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGINICIALFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "DUINSPECTORVIGFINALFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 to 5 in order. For each row it clears the enabled flag, puts
      /// the selector back to DUINSPECTORESTATUS, empties that row's status value and then calls
      /// the row's routine. Only the status value is cleared here, and the row's other filter
      /// values are left as they are. If a called routine sets returnInSub, the remaining rows are
      /// not reset.
      /// </summary>
      protected void S212( )
      {
         // The new value is written to the variable first and then reported through AssignAttri.
         // Dropping the AssignAttri call would leave the page showing the old state.
         AV31DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV31DynamicFiltersEnabled2", AV31DynamicFiltersEnabled2);
         // The selector has to be set before the row's routine is called, because S152 (row 5's
         // routine) reads the selector to decide which input to show.
         AV32DynamicFiltersSelector2 = "DUINSPECTORESTATUS";
         AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
         AV34DUInspectorEstatus2 = "";
         AssignAttri("", false, "AV34DUInspectorEstatus2", AV34DUInspectorEstatus2);
         // The returnInSub check after each call is what lets a failure inside a nested routine
         // stop this routine too. Without it, later rows would still be reset after an abort.
         S122 ();
         if (returnInSub) return;
         AV47DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV47DynamicFiltersEnabled3", AV47DynamicFiltersEnabled3);
         AV48DynamicFiltersSelector3 = "DUINSPECTORESTATUS";
         AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
         AV50DUInspectorEstatus3 = "";
         AssignAttri("", false, "AV50DUInspectorEstatus3", AV50DUInspectorEstatus3);
         S132 ();
         if (returnInSub) return;
         AV63DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV63DynamicFiltersEnabled4", AV63DynamicFiltersEnabled4);
         AV64DynamicFiltersSelector4 = "DUINSPECTORESTATUS";
         AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
         AV66DUInspectorEstatus4 = "";
         AssignAttri("", false, "AV66DUInspectorEstatus4", AV66DUInspectorEstatus4);
         S142 ();
         if (returnInSub) return;
         AV79DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV79DynamicFiltersEnabled5", AV79DynamicFiltersEnabled5);
         // Row 5 gets the same reset as the other rows. The S152 call that follows then leaves
         // only cmbavDuinspectorestatus5 visible, with the operator combo hidden.
         AV80DynamicFiltersSelector5 = "DUINSPECTORESTATUS";
         AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
         AV82DUInspectorEstatus5 = "";
         AssignAttri("", false, "AV82DUInspectorEstatus5", AV82DUInspectorEstatus5);
         S152 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Clears every column filter and restores the dynamic filters. Each range filter has a lower
      /// bound and a _To upper bound, and both are reset. Numbers go back to 0, text to "", and
      /// dates to DateTime.MinValue. After each variable reset, the matching ucDdo_ control has its
      /// filter text or selected value blanked through SendProperty. Row 1's selector is reset
      /// before rows 2 to 5, and the grid state's dynamic filter list is emptied last.
      /// </summary>
      protected void S222( )
      {
         /* 'CLEANFILTERS' Routine */
         AV99TFDUInspectorId = 0;
         // The id is formatted with length 8 and no decimals, so 0 is sent as "0". The
         // CveIdentificacion bounds below use length 10 in the same way.
         AssignAttri("", false, "AV99TFDUInspectorId", StringUtil.LTrimStr( (decimal)(AV99TFDUInspectorId), 8, 0));
         // The matching control is blanked right after its variable, so the visible filter text
         // cannot show a value the server no longer filters by.
         Ddo_duinspectorid_Filteredtext_set = "";
         ucDdo_duinspectorid.SendProperty(context, "", false, Ddo_duinspectorid_Internalname, "FilteredText_set", Ddo_duinspectorid_Filteredtext_set);
         AV100TFDUInspectorId_To = 0;
         AssignAttri("", false, "AV100TFDUInspectorId_To", StringUtil.LTrimStr( (decimal)(AV100TFDUInspectorId_To), 8, 0));
         Ddo_duinspectorid_Filteredtextto_set = "";
         ucDdo_duinspectorid.SendProperty(context, "", false, Ddo_duinspectorid_Internalname, "FilteredTextTo_set", Ddo_duinspectorid_Filteredtextto_set);
         // Date bounds are reset to DateTime.MinValue and sent formatted with the "99/99/9999"
         // picture through the context's localUtil. This keeps the page field in the same date
         // layout as the other dates.
         AV102TFDUInspectorAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "AV102TFDUInspectorAltaFecha", context.localUtil.Format(AV102TFDUInspectorAltaFecha, "99/99/9999"));
         Ddo_duinspectoraltafecha_Filteredtext_set = "";
         ucDdo_duinspectoraltafecha.SendProperty(context, "", false, Ddo_duinspectoraltafecha_Internalname, "FilteredText_set", Ddo_duinspectoraltafecha_Filteredtext_set);
         AV103TFDUInspectorAltaFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV103TFDUInspectorAltaFecha_To", context.localUtil.Format(AV103TFDUInspectorAltaFecha_To, "99/99/9999"));
         Ddo_duinspectoraltafecha_Filteredtextto_set = "";
         ucDdo_duinspectoraltafecha.SendProperty(context, "", false, Ddo_duinspectoraltafecha_Internalname, "FilteredTextTo_set", Ddo_duinspectoraltafecha_Filteredtextto_set);
         // Text columns with a selection list have two parts, free filter text and a _Sel selected
         // value. Both variables and both control properties (FilteredText_set and
         // SelectedValue_set) are cleared.
         AV107TFDUInspectorUsuarioId = "";
         AssignAttri("", false, "AV107TFDUInspectorUsuarioId", AV107TFDUInspectorUsuarioId);
         Ddo_duinspectorusuarioid_Filteredtext_set = "";
         ucDdo_duinspectorusuarioid.SendProperty(context, "", false, Ddo_duinspectorusuarioid_Internalname, "FilteredText_set", Ddo_duinspectorusuarioid_Filteredtext_set);
         AV108TFDUInspectorUsuarioId_Sel = "";
         AssignAttri("", false, "AV108TFDUInspectorUsuarioId_Sel", AV108TFDUInspectorUsuarioId_Sel);
         Ddo_duinspectorusuarioid_Selectedvalue_set = "";
         ucDdo_duinspectorusuarioid.SendProperty(context, "", false, Ddo_duinspectorusuarioid_Internalname, "SelectedValue_set", Ddo_duinspectorusuarioid_Selectedvalue_set);
         AV110TFDUInspectorUsuarioNombre = "";
         AssignAttri("", false, "AV110TFDUInspectorUsuarioNombre", AV110TFDUInspectorUsuarioNombre);
         Ddo_duinspectorusuarionombre_Filteredtext_set = "";
         ucDdo_duinspectorusuarionombre.SendProperty(context, "", false, Ddo_duinspectorusuarionombre_Internalname, "FilteredText_set", Ddo_duinspectorusuarionombre_Filteredtext_set);
         AV111TFDUInspectorUsuarioNombre_Sel = "";
         AssignAttri("", false, "AV111TFDUInspectorUsuarioNombre_Sel", AV111TFDUInspectorUsuarioNombre_Sel);
         Ddo_duinspectorusuarionombre_Selectedvalue_set = "";
         ucDdo_duinspectorusuarionombre.SendProperty(context, "", false, Ddo_duinspectorusuarionombre_Internalname, "SelectedValue_set", Ddo_duinspectorusuarionombre_Selectedvalue_set);
         AV113TFDUInspectorCveIdentificacion = 0;
         AssignAttri("", false, "AV113TFDUInspectorCveIdentificacion", StringUtil.LTrimStr( (decimal)(AV113TFDUInspectorCveIdentificacion), 10, 0));
         Ddo_duinspectorcveidentificacion_Filteredtext_set = "";
         ucDdo_duinspectorcveidentificacion.SendProperty(context, "", false, Ddo_duinspectorcveidentificacion_Internalname, "FilteredText_set", Ddo_duinspectorcveidentificacion_Filteredtext_set);
         AV114TFDUInspectorCveIdentificacion_To = 0;
         AssignAttri("", false, "AV114TFDUInspectorCveIdentificacion_To", StringUtil.LTrimStr( (decimal)(AV114TFDUInspectorCveIdentificacion_To), 10, 0));
         Ddo_duinspectorcveidentificacion_Filteredtextto_set = "";
         ucDdo_duinspectorcveidentificacion.SendProperty(context, "", false, Ddo_duinspectorcveidentificacion_Internalname, "FilteredTextTo_set", Ddo_duinspectorcveidentificacion_Filteredtextto_set);
         // Turno and Estatus filter on several selected values, so their variables are replaced
         // with new empty GxSimpleCollection<string> instances instead of set to "". Only the
         // SelectedValue_set of the control is then blanked.
         AV117TFDUInspectorTurno_Sels = new GxSimpleCollection<string>();
         Ddo_duinspectorturno_Selectedvalue_set = "";
         ucDdo_duinspectorturno.SendProperty(context, "", false, Ddo_duinspectorturno_Internalname, "SelectedValue_set", Ddo_duinspectorturno_Selectedvalue_set);
         AV119TFDUInspectorZona = "";
         AssignAttri("", false, "AV119TFDUInspectorZona", AV119TFDUInspectorZona);
         Ddo_duinspectorzona_Filteredtext_set = "";
         ucDdo_duinspectorzona.SendProperty(context, "", false, Ddo_duinspectorzona_Internalname, "FilteredText_set", Ddo_duinspectorzona_Filteredtext_set);
         AV120TFDUInspectorZona_Sel = "";
         AssignAttri("", false, "AV120TFDUInspectorZona_Sel", AV120TFDUInspectorZona_Sel);
         Ddo_duinspectorzona_Selectedvalue_set = "";
         ucDdo_duinspectorzona.SendProperty(context, "", false, Ddo_duinspectorzona_Internalname, "SelectedValue_set", Ddo_duinspectorzona_Selectedvalue_set);
         AV123TFDUInspectorEstatus_Sels = new GxSimpleCollection<string>();
         Ddo_duinspectorestatus_Selectedvalue_set = "";
         ucDdo_duinspectorestatus.SendProperty(context, "", false, Ddo_duinspectorestatus_Internalname, "SelectedValue_set", Ddo_duinspectorestatus_Selectedvalue_set);
         AV125TFDUInspectorVigInicialFecha = DateTime.MinValue;
         AssignAttri("", false, "AV125TFDUInspectorVigInicialFecha", context.localUtil.Format(AV125TFDUInspectorVigInicialFecha, "99/99/9999"));
         Ddo_duinspectorviginicialfecha_Filteredtext_set = "";
         ucDdo_duinspectorviginicialfecha.SendProperty(context, "", false, Ddo_duinspectorviginicialfecha_Internalname, "FilteredText_set", Ddo_duinspectorviginicialfecha_Filteredtext_set);
         AV126TFDUInspectorVigInicialFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV126TFDUInspectorVigInicialFecha_To", context.localUtil.Format(AV126TFDUInspectorVigInicialFecha_To, "99/99/9999"));
         Ddo_duinspectorviginicialfecha_Filteredtextto_set = "";
         ucDdo_duinspectorviginicialfecha.SendProperty(context, "", false, Ddo_duinspectorviginicialfecha_Internalname, "FilteredTextTo_set", Ddo_duinspectorviginicialfecha_Filteredtextto_set);
         AV130TFDUInspectorVigFinalFecha = DateTime.MinValue;
         AssignAttri("", false, "AV130TFDUInspectorVigFinalFecha", context.localUtil.Format(AV130TFDUInspectorVigFinalFecha, "99/99/9999"));
         Ddo_duinspectorvigfinalfecha_Filteredtext_set = "";
         ucDdo_duinspectorvigfinalfecha.SendProperty(context, "", false, Ddo_duinspectorvigfinalfecha_Internalname, "FilteredText_set", Ddo_duinspectorvigfinalfecha_Filteredtext_set);
         AV131TFDUInspectorVigFinalFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV131TFDUInspectorVigFinalFecha_To", context.localUtil.Format(AV131TFDUInspectorVigFinalFecha_To, "99/99/9999"));
         Ddo_duinspectorvigfinalfecha_Filteredtextto_set = "";
         ucDdo_duinspectorvigfinalfecha.SendProperty(context, "", false, Ddo_duinspectorvigfinalfecha_Internalname, "FilteredTextTo_set", Ddo_duinspectorvigfinalfecha_Filteredtextto_set);
         // Row 1 is given the same default as the rows S212 resets: selector DUINSPECTORESTATUS
         // with an empty status value.
         AV16DynamicFiltersSelector1 = "DUINSPECTORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV18DUInspectorEstatus1 = "";
         AssignAttri("", false, "AV18DUInspectorEstatus1", AV18DUInspectorEstatus1);
         // Row 1's routine is called after its selector and value are set. As with every nested
         // call here, a set returnInSub ends CLEANFILTERS early and skips the later steps.
         S112 ();
         if (returnInSub) return;
         // S212 then resets rows 2 to 5, and in doing so runs S152 for row 5.
         S212 ();
         if (returnInSub) return;
         // The stored grid state's dynamic filter list is emptied only after all rows have been
         // reset, so the stored state ends up holding no dynamic filters.
         AV11GridState.gxTpr_Dynamicfilters.Clear();
         // S162 runs last, after the column filters, the rows and the stored grid state are all
         // cleared. Its returnInSub check is the final exit point of the routine.
         S162 ();
         if (returnInSub) return;
      }

   }

}
