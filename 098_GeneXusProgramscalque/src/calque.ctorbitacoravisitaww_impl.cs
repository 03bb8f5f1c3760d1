/*
 * Keeps the third and fourth rows of the page's dynamic filters in step with the filter each row
 * has selected. S142 handles row three, driven by AV28DynamicFiltersSelector3, and S152 does the
 * same for row four, driven by AV118DynamicFiltersSelector4. The two methods are independent and
 * write disjoint sets of class fields. Each first hides every value control of its row and the
 * row's operator combo. It then compares the selector with a fixed list of filter codes and shows
 * only the matching control, plus the operator combo for every code except the classification one.
 * Every Visible change is paired with an AssignProp call that reports the new value under the
 * control's internal name.
 */
using System.Web;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class ctorbitacoravisitaww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Sets visibility for filter row three by hiding everything and then showing one control.
      /// Afterwards at most one value control in the row is visible, whatever was shown before the
      /// call. If the selector matches none of the ten codes, the whole row stays hidden, operator
      /// combo included.
      /// </summary>
      protected void S142( )
      {
         // Reset phase: each of the ten value controls and the operator combo is set to 0 before
         // the selector is looked at. Without this step, switching from one filter to another
         // would leave the previously shown control on screen beside the new one.
         cmbavCtorbitacoravisitaclasificacion3.Visible = 0;
         // The integer flag is cast to decimal and formatted by StringUtil.LTrimStr with length 5
         // and 0 decimals, left-trimmed, so a Visible of 0 is reported as "0" and a Visible of 1
         // as "1". The same pattern follows every assignment in both methods.
         AssignProp("", false, cmbavCtorbitacoravisitaclasificacion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavCtorbitacoravisitaclasificacion3.Visible), 5, 0), true);
         // The two date filters are toggled through a merged table container rather than a single
         // edit field. Their visibility lives in an int field, while the combos carry it on the
         // control object's Visible property.
         tblTablemergeddynamicfiltersctorbitacoravisitafecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitafecha3_Visible), 5, 0), true);
         edtavControltramiteorid3_Visible = 0;
         AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
         edtavCtorbitacoravisitadocfolio3_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitadocfolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitadocfolio3_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha3_Visible), 5, 0), true);
         edtavCtorbitacoravisitacvecatastral3_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitacvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitacvecatastral3_Visible), 5, 0), true);
         edtavCtorbitacoravisitaprediodireccion3_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitaprediodireccion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaprediodireccion3_Visible), 5, 0), true);
         edtavCtorbitacoravisitapropietarioeditnombrecompleto3_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitapropietarioeditnombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitapropietarioeditnombrecompleto3_Visible), 5, 0), true);
         edtavCtorbitacoravisitainspectornombre3_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitainspectornombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitainspectornombre3_Visible), 5, 0), true);
         edtavCtorbitacoravisitaindicaciones3_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitaindicaciones3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaindicaciones3_Visible), 5, 0), true);
         // The operator combo is hidden along with the value controls. Only the branches below
         // that need it turn it back on.
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // The selector is matched with StringUtil.StrCmp against fixed filter codes in an else-if
         // chain, so at most one branch runs. Example: with a selector of CTORBITACORAVISITAFECHA,
         // the first test fails and the second matches. The fecha table and the operator combo are
         // then set to 1, while the other nine controls stay at 0 from the reset.
         if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITACLASIFICACION") == 0 )
         {
            // Classification is the only code that shows its value combo without the operator
            // combo. For this code the row ends with exactly one visible control.
            cmbavCtorbitacoravisitaclasificacion3.Visible = 1;
            AssignProp("", false, cmbavCtorbitacoravisitaclasificacion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavCtorbitacoravisitaclasificacion3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAFECHA") == 0 )
         {
            // Date filter: the merged table is shown together with the operator combo, giving two
            // visible controls in the row.
            tblTablemergeddynamicfiltersctorbitacoravisitafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitafecha3_Visible), 5, 0), true);
            // Every branch except classification ends with this same operator-combo pair. A code
            // added to the chain that takes an operator needs both its own control pair and this
            // pair.
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
         {
            // For CONTROLTRAMITEORID, the edit field and the operator combo become visible. The
            // remaining controls keep the 0 set by the reset phase.
            edtavControltramiteorid3_Visible = 1;
            AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITADOCFOLIO") == 0 )
         {
            // Folio filter: its edit field plus the operator combo are shown.
            edtavCtorbitacoravisitadocfolio3_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitadocfolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitadocfolio3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
         {
            // The second date-type filter is handled like CTORBITACORAVISITAFECHA: its merged
            // table and the operator combo become visible.
            tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITACVECATASTRAL") == 0 )
         {
            // Catastral-key filter: its edit field plus the operator combo are shown.
            edtavCtorbitacoravisitacvecatastral3_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitacvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitacvecatastral3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
         {
            // Direction filter: the same two-control pattern as the text filters above.
            edtavCtorbitacoravisitaprediodireccion3_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitaprediodireccion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaprediodireccion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
         {
            // Owner-name filter: its edit field plus the operator combo.
            edtavCtorbitacoravisitapropietarioeditnombrecompleto3_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitapropietarioeditnombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitapropietarioeditnombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
         {
            // Inspector-name filter: its edit field plus the operator combo.
            edtavCtorbitacoravisitainspectornombre3_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitainspectornombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitainspectornombre3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CTORBITACORAVISITAINDICACIONES") == 0 )
         {
            // This is the last code in the chain. A selector that reaches this point without
            // matching falls through with every control of the row left hidden.
            edtavCtorbitacoravisitaindicaciones3_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitaindicaciones3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaindicaciones3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Row-four counterpart of S142. It reads AV118DynamicFiltersSelector4 and writes only the
      /// row-four controls. The codes, their order and the classification exception all match S142,
      /// so a change to the filter list must be made in both methods, or the two rows will offer
      /// different controls for the same code.
      /// </summary>
      protected void S152( )
      {
         // Reset phase for row four: the ten value controls and the operator combo are set to 0
         // before the selector is tested. This ensures a control shown for an earlier selection
         // does not stay visible.
         cmbavCtorbitacoravisitaclasificacion4.Visible = 0;
         AssignProp("", false, cmbavCtorbitacoravisitaclasificacion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavCtorbitacoravisitaclasificacion4.Visible), 5, 0), true);
         // Both date filters of row four are again toggled through their merged table containers
         // rather than edit fields.
         tblTablemergeddynamicfiltersctorbitacoravisitafecha4_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitafecha4_Visible), 5, 0), true);
         edtavControltramiteorid4_Visible = 0;
         AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
         edtavCtorbitacoravisitadocfolio4_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitadocfolio4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitadocfolio4_Visible), 5, 0), true);
         tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha4_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha4_Visible), 5, 0), true);
         edtavCtorbitacoravisitacvecatastral4_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitacvecatastral4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitacvecatastral4_Visible), 5, 0), true);
         edtavCtorbitacoravisitaprediodireccion4_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitaprediodireccion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaprediodireccion4_Visible), 5, 0), true);
         edtavCtorbitacoravisitapropietarioeditnombrecompleto4_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitapropietarioeditnombrecompleto4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitapropietarioeditnombrecompleto4_Visible), 5, 0), true);
         edtavCtorbitacoravisitainspectornombre4_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitainspectornombre4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitainspectornombre4_Visible), 5, 0), true);
         edtavCtorbitacoravisitaindicaciones4_Visible = 0;
         AssignProp("", false, edtavCtorbitacoravisitaindicaciones4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaindicaciones4_Visible), 5, 0), true);
         // The row-four operator combo starts hidden and is re-shown only by the branches that use
         // it.
         cmbavDynamicfiltersoperator4.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         // Same else-if chain as S142, so the first matching code wins. Example: a selector of
         // CTORBITACORAVISITAINSPECTORNOMBRE fails the first eight tests and reaches its own
         // branch. It leaves the inspector field and the operator combo visible, two controls in
         // all.
         if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITACLASIFICACION") == 0 )
         {
            // Classification shows its combo alone, with no operator combo, exactly as in row
            // three.
            cmbavCtorbitacoravisitaclasificacion4.Visible = 1;
            AssignProp("", false, cmbavCtorbitacoravisitaclasificacion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavCtorbitacoravisitaclasificacion4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAFECHA") == 0 )
         {
            // Date filter for row four: the merged table and the operator combo are both shown.
            tblTablemergeddynamicfiltersctorbitacoravisitafecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitafecha4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
         {
            // CONTROLTRAMITEORID in row four: its edit field and the operator combo become
            // visible.
            edtavControltramiteorid4_Visible = 1;
            AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITADOCFOLIO") == 0 )
         {
            // Folio filter: its edit field and the operator combo.
            edtavCtorbitacoravisitadocfolio4_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitadocfolio4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitadocfolio4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 )
         {
            // Second date-type filter of row four, shown through its merged table with the
            // operator combo.
            tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITACVECATASTRAL") == 0 )
         {
            // Catastral-key filter: its edit field and the operator combo.
            edtavCtorbitacoravisitacvecatastral4_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitacvecatastral4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitacvecatastral4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAPREDIODIRECCION") == 0 )
         {
            // Direction filter: its edit field and the operator combo.
            edtavCtorbitacoravisitaprediodireccion4_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitaprediodireccion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaprediodireccion4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 )
         {
            // Owner-name filter: its edit field and the operator combo.
            edtavCtorbitacoravisitapropietarioeditnombrecompleto4_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitapropietarioeditnombrecompleto4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitapropietarioeditnombrecompleto4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 )
         {
            // Inspector-name filter: its edit field and the operator combo.
            edtavCtorbitacoravisitainspectornombre4_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitainspectornombre4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitainspectornombre4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV118DynamicFiltersSelector4, "CTORBITACORAVISITAINDICACIONES") == 0 )
         {
            // Last code for row four. An unmatched selector leaves all eleven row-four controls
            // hidden after the reset phase.
            edtavCtorbitacoravisitaindicaciones4_Visible = 1;
            AssignProp("", false, edtavCtorbitacoravisitaindicaciones4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCtorbitacoravisitaindicaciones4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
      }

	}
}
