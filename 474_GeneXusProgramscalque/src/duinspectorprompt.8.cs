/*
 * Keeps a web panel's column sort markers and its two dynamic filter rows in step with the
 * variables that hold the current sort and filter choices. S172 first runs S192 and stops if that
 * routine set returnInSub. Otherwise it marks the one column chosen by AV14OrderedBy as "ASC" or
 * "DSC". S112 and S122 do the same work for filter rows 1 and 2. Each one hides every value
 * control in its row and then shows only the control named by that row's selector, plus the
 * operator combo when that field takes an operator. Every change to a field is followed by a
 * SendProperty or AssignProp call, so the stored value and the property sent out with the response
 * always match.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.WebControls;
using System.Web;
namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the sort marker on one column dropdown. AV14OrderedBy picks the column and
      /// AV15OrderedDsc picks the direction. The work only runs after S192 has run and has not set
      /// returnInSub, so S192 must stay the first call.
      /// </summary>
      protected void S172( )
      {
         // S192 runs before any sort status is written. It can stop the rest of this routine by
         // setting returnInSub.
         S192( ) ;
         // When S192 asks to return early, the flag is left true on exit so that the routine that
         // called S172 sees it and can stop as well. No sort status is changed in that case.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         else
         {
            // Each value from 1 to 10 matches exactly one column, and only that column's dropdown
            // is touched. Any other value, such as 0 or 11, falls through every branch, so no
            // SortedStatus is set or sent.
            if ( AV14OrderedBy == 1 )
            {
               // The flag becomes a two-state string. For example, AV14OrderedBy = 1 with
               // AV15OrderedDsc = true gives "DSC" on the id column's dropdown, and false gives
               // "ASC".
               Ddo_duinspectorid_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
               // The field is assigned first and then sent under the "SortedStatus" property name.
               // That way the member variable and the control's property hold the same value
               // afterwards.
               ucDdo_duinspectorid.SendProperty(context, "", false, Ddo_duinspectorid_Internalname, "SortedStatus", Ddo_duinspectorid_Sortedstatus);
            }
            else if ( AV14OrderedBy == 2 )
            {
               Ddo_duinspectoraltafecha_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
               ucDdo_duinspectoraltafecha.SendProperty(context, "", false, Ddo_duinspectoraltafecha_Internalname, "SortedStatus", Ddo_duinspectoraltafecha_Sortedstatus);
            }
            else if ( AV14OrderedBy == 3 )
            {
               Ddo_duinspectorusuarioid_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
               ucDdo_duinspectorusuarioid.SendProperty(context, "", false, Ddo_duinspectorusuarioid_Internalname, "SortedStatus", Ddo_duinspectorusuarioid_Sortedstatus);
            }
            else if ( AV14OrderedBy == 4 )
            {
               Ddo_duinspectorusuarionombre_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
               ucDdo_duinspectorusuarionombre.SendProperty(context, "", false, Ddo_duinspectorusuarionombre_Internalname, "SortedStatus", Ddo_duinspectorusuarionombre_Sortedstatus);
            }
            else if ( AV14OrderedBy == 5 )
            {
               Ddo_duinspectorcveidentificacion_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
               ucDdo_duinspectorcveidentificacion.SendProperty(context, "", false, Ddo_duinspectorcveidentificacion_Internalname, "SortedStatus", Ddo_duinspectorcveidentificacion_Sortedstatus);
            }
            else if ( AV14OrderedBy == 6 )
            {
               Ddo_duinspectorturno_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
               ucDdo_duinspectorturno.SendProperty(context, "", false, Ddo_duinspectorturno_Internalname, "SortedStatus", Ddo_duinspectorturno_Sortedstatus);
            }
            else if ( AV14OrderedBy == 7 )
            {
               Ddo_duinspectorzona_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
               ucDdo_duinspectorzona.SendProperty(context, "", false, Ddo_duinspectorzona_Internalname, "SortedStatus", Ddo_duinspectorzona_Sortedstatus);
            }
            else if ( AV14OrderedBy == 8 )
            {
               Ddo_duinspectorestatus_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
               ucDdo_duinspectorestatus.SendProperty(context, "", false, Ddo_duinspectorestatus_Internalname, "SortedStatus", Ddo_duinspectorestatus_Sortedstatus);
            }
            else if ( AV14OrderedBy == 9 )
            {
               Ddo_duinspectorviginicialfecha_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
               ucDdo_duinspectorviginicialfecha.SendProperty(context, "", false, Ddo_duinspectorviginicialfecha_Internalname, "SortedStatus", Ddo_duinspectorviginicialfecha_Sortedstatus);
            }
            else if ( AV14OrderedBy == 10 )
            {
               // This is the last mapped value. Adding a sortable column means adding another
               // branch here with the next number, and using that same number wherever
               // AV14OrderedBy is set.
               Ddo_duinspectorvigfinalfecha_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
               ucDdo_duinspectorvigfinalfecha.SendProperty(context, "", false, Ddo_duinspectorvigfinalfecha_Internalname, "SortedStatus", Ddo_duinspectorvigfinalfecha_Sortedstatus);
            }
         }
      }

      /// <summary>
      /// Sets which input in dynamic filter row 1 can be seen, based on
      /// AV16DynamicFiltersSelector1. Every control is first set to hidden. Then at most one value
      /// control is shown, and the operator combo is shown for some fields. Because of this order,
      /// switching the selector never leaves the control for the old field on screen.
      /// </summary>
      protected void S112( )
      {
         // The reset goes first. Without it, a control shown for an earlier selector value, such
         // as the id box, would stay visible after the user picks a different field.
         cmbavDuinspectorestatus1.Visible = 0;
         // LTrimStr turns the numeric Visible flag into a trimmed whole-number string, so 0
         // becomes "0". AssignProp then sends it as the control's "Visible" property. Each Visible
         // change in this routine is paired with a call like this.
         AssignProp("", false, cmbavDuinspectorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus1.Visible), 5, 0), true);
         edtavDuinspectorid1_Visible = 0;
         AssignProp("", false, edtavDuinspectorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid1_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectoraltafecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha1_Visible), 5, 0), true);
         edtavDuinspectorusuarioid1_Visible = 0;
         AssignProp("", false, edtavDuinspectorusuarioid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarioid1_Visible), 5, 0), true);
         edtavDuinspectorusuarionombre1_Visible = 0;
         AssignProp("", false, edtavDuinspectorusuarionombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarionombre1_Visible), 5, 0), true);
         edtavDuinspectorcveidentificacion1_Visible = 0;
         AssignProp("", false, edtavDuinspectorcveidentificacion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion1_Visible), 5, 0), true);
         cmbavDuinspectorturno1.Visible = 0;
         AssignProp("", false, cmbavDuinspectorturno1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno1.Visible), 5, 0), true);
         edtavDuinspectorzona1_Visible = 0;
         AssignProp("", false, edtavDuinspectorzona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona1_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Visible), 5, 0), true);
         // The operator combo is hidden as well. It only comes back for fields whose branch below
         // turns it on again.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // The selector is compared with each field name using StrCmp, and a result of 0 means a
         // match. If the selector matches none of these names, for example when it is empty, every
         // control in row 1 stays hidden after the reset.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORESTATUS") == 0 )
         {
            // The status filter is a combo with no operator choice. This branch shows only the
            // status combo, and cmbavDynamicfiltersoperator1 stays hidden from the reset.
            cmbavDuinspectorestatus1.Visible = 1;
            AssignProp("", false, cmbavDuinspectorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORID") == 0 )
         {
            // The id field uses a plain edit box together with the operator combo. So this branch
            // turns both on, and the same pair of steps repeats in the other branches that need an
            // operator.
            edtavDuinspectorid1_Visible = 1;
            AssignProp("", false, edtavDuinspectorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORALTAFECHA") == 0 )
         {
            // Date fields are shown as a table that holds merged controls, not as a single edit
            // box. Setting the table's Visible flag shows or hides everything inside it at once.
            tblTablemergeddynamicfiltersduinspectoraltafecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORUSUARIOID") == 0 )
         {
            edtavDuinspectorusuarioid1_Visible = 1;
            AssignProp("", false, edtavDuinspectorusuarioid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarioid1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORUSUARIONOMBRE") == 0 )
         {
            edtavDuinspectorusuarionombre1_Visible = 1;
            AssignProp("", false, edtavDuinspectorusuarionombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarionombre1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORCVEIDENTIFICACION") == 0 )
         {
            edtavDuinspectorcveidentificacion1_Visible = 1;
            AssignProp("", false, edtavDuinspectorcveidentificacion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORTURNO") == 0 )
         {
            // The shift filter is a combo like the status filter. It also leaves the operator
            // combo hidden, so these two fields are the only ones in row 1 with no operator.
            cmbavDuinspectorturno1.Visible = 1;
            AssignProp("", false, cmbavDuinspectorturno1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORZONA") == 0 )
         {
            edtavDuinspectorzona1_Visible = 1;
            AssignProp("", false, edtavDuinspectorzona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGINICIALFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "DUINSPECTORVIGFINALFECHA") == 0 )
         {
            // This is the last name checked. A new filter field needs a control that the reset
            // block hides and a branch here that shows it. Otherwise the field either never
            // appears or stays on screen for other selectors.
            tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does for dynamic filter row 2 what S112 does for row 1. It hides the row's controls and
      /// then uses AV32DynamicFiltersSelector2 to pick which one to show. The two rows use separate
      /// controls and selector variables, so updating one row never changes what is visible in the
      /// other.
      /// </summary>
      protected void S122( )
      {
         // Every row 2 control is hidden first, for the same reason as in row 1: a control left
         // over from the earlier selector value must not stay on screen.
         cmbavDuinspectorestatus2.Visible = 0;
         AssignProp("", false, cmbavDuinspectorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus2.Visible), 5, 0), true);
         edtavDuinspectorid2_Visible = 0;
         AssignProp("", false, edtavDuinspectorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid2_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectoraltafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha2_Visible), 5, 0), true);
         edtavDuinspectorusuarioid2_Visible = 0;
         AssignProp("", false, edtavDuinspectorusuarioid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarioid2_Visible), 5, 0), true);
         edtavDuinspectorusuarionombre2_Visible = 0;
         AssignProp("", false, edtavDuinspectorusuarionombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarionombre2_Visible), 5, 0), true);
         edtavDuinspectorcveidentificacion2_Visible = 0;
         AssignProp("", false, edtavDuinspectorcveidentificacion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion2_Visible), 5, 0), true);
         cmbavDuinspectorturno2.Visible = 0;
         AssignProp("", false, cmbavDuinspectorturno2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno2.Visible), 5, 0), true);
         edtavDuinspectorzona2_Visible = 0;
         AssignProp("", false, edtavDuinspectorzona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona2_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Visible), 5, 0), true);
         // The row 2 operator combo is hidden here too. Only the branches below that need it show
         // it again.
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // The selector is compared against the same set of field names as row 1. A value that
         // matches none of them, such as an empty string, leaves the whole row hidden.
         if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORESTATUS") == 0 )
         {
            // In row 2, the status filter also shows only its combo, with no operator.
            cmbavDuinspectorestatus2.Visible = 1;
            AssignProp("", false, cmbavDuinspectorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORID") == 0 )
         {
            // The id filter shows its edit box and the row 2 operator combo together.
            edtavDuinspectorid2_Visible = 1;
            AssignProp("", false, edtavDuinspectorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORALTAFECHA") == 0 )
         {
            // The row 2 date filter is shown by making its whole merged table visible, with the
            // operator combo next to it.
            tblTablemergeddynamicfiltersduinspectoraltafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectoraltafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORUSUARIOID") == 0 )
         {
            edtavDuinspectorusuarioid2_Visible = 1;
            AssignProp("", false, edtavDuinspectorusuarioid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarioid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORUSUARIONOMBRE") == 0 )
         {
            edtavDuinspectorusuarionombre2_Visible = 1;
            AssignProp("", false, edtavDuinspectorusuarionombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorusuarionombre2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORCVEIDENTIFICACION") == 0 )
         {
            edtavDuinspectorcveidentificacion2_Visible = 1;
            AssignProp("", false, edtavDuinspectorcveidentificacion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorcveidentificacion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORTURNO") == 0 )
         {
            // In row 2, the shift filter shows its combo without an operator, just as in row 1.
            cmbavDuinspectorturno2.Visible = 1;
            AssignProp("", false, cmbavDuinspectorturno2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDuinspectorturno2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORZONA") == 0 )
         {
            edtavDuinspectorzona2_Visible = 1;
            AssignProp("", false, edtavDuinspectorzona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDuinspectorzona2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGINICIALFECHA") == 0 )
         {
            tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector2, "DUINSPECTORVIGFINALFECHA") == 0 )
         {
            // This is the last field name handled for row 2. Any new field added to row 1 needs a
            // matching reset line and branch here, or the two rows will offer different fields.
            tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

   }

}
