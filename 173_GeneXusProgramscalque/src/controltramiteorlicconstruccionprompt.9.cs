/*
 * Keeps a page's sort markers and dynamic filter inputs in step with server-side values. For
 * sorting, S162 clears the SortedStatus of every sortable-field control, and S152 calls it first
 * and then marks only the control chosen by AV15OrderedBy with "ASC" or "DSC" according to
 * AV16OrderedDsc. For filtering, S112 and S122 handle the first and second dynamic filter rows.
 * Each hides all five text editors and the operator combo of its row, then shows the editor and
 * combo that match that row's selector string. Every change is stored in a field and then pushed
 * to the rendered control through SendProperty or AssignProp, so the server copy and the client
 * agree.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets all 24 sortable-field controls to an empty SortedStatus, which S152 treats as "not
      /// the ordering field". Every control is rewritten, whichever one was marked before, so a
      /// marker left from an earlier ordering cannot survive a change of sort field. Adding a new
      /// sortable field therefore needs a reset pair here as well as a branch in S152. Without the
      /// pair, the new control could keep a stale "ASC" or "DSC" after the user sorts by something
      /// else.
      /// </summary>
      protected void S162( )
      {
         // Each pair follows the same two-step rule. First the field holding the server copy is
         // updated, then SendProperty forwards that same value to the control named by the
         // matching Internalname. Changing only the field would leave the control showing whatever
         // status it was last sent.
         Ddo_cveftemt_Sortedstatus = "";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         Ddo_cveentidadcontrol_Sortedstatus = "";
         ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
         Ddo_controltramiteorid_Sortedstatus = "";
         ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
         // The description field is ordering value 1 in S152, although it is the fourth control
         // reset here. The reset order has no effect on the result, since every control ends up
         // empty regardless of sequence.
         Ddo_controltramiteordescripcion_Sortedstatus = "";
         ucDdo_controltramiteordescripcion.SendProperty(context, "", false, Ddo_controltramiteordescripcion_Internalname, "SortedStatus", Ddo_controltramiteordescripcion_Sortedstatus);
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         Ddo_cattramitesduvarianteid_Sortedstatus = "";
         ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
         Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
         // The two version-date controls (ordering values 9 and 10) are cleared like the rest;
         // nothing here depends on the type of the underlying field.
         Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "";
         ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
         Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "";
         ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
         Ddo_controltramiteorestatus_Sortedstatus = "";
         ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
         Ddo_controltramiteorpagoestatus_Sortedstatus = "";
         ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
         Ddo_controltramiteorresolutivoestatus_Sortedstatus = "";
         ucDdo_controltramiteorresolutivoestatus.SendProperty(context, "", false, Ddo_controltramiteorresolutivoestatus_Internalname, "SortedStatus", Ddo_controltramiteorresolutivoestatus_Sortedstatus);
         Ddo_controltramiteordocumentoestatus_Sortedstatus = "";
         ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
         Ddo_controltramiteorpredioid_Sortedstatus = "";
         ucDdo_controltramiteorpredioid.SendProperty(context, "", false, Ddo_controltramiteorpredioid_Internalname, "SortedStatus", Ddo_controltramiteorpredioid_Sortedstatus);
         Ddo_controltramiteorprediocvecatastral_Sortedstatus = "";
         ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
         Ddo_controltramiteorprediostatus_Sortedstatus = "";
         ucDdo_controltramiteorprediostatus.SendProperty(context, "", false, Ddo_controltramiteorprediostatus_Internalname, "SortedStatus", Ddo_controltramiteorprediostatus_Sortedstatus);
         Ddo_controltramiteorpredioubicacion_Sortedstatus = "";
         ucDdo_controltramiteorpredioubicacion.SendProperty(context, "", false, Ddo_controltramiteorpredioubicacion_Internalname, "SortedStatus", Ddo_controltramiteorpredioubicacion_Sortedstatus);
         Ddo_controltramiteorprediocontribuyentenombre_Sortedstatus = "";
         ucDdo_controltramiteorprediocontribuyentenombre.SendProperty(context, "", false, Ddo_controltramiteorprediocontribuyentenombre_Internalname, "SortedStatus", Ddo_controltramiteorprediocontribuyentenombre_Sortedstatus);
         Ddo_controltramiteorpropietariopersonaid_Sortedstatus = "";
         ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, "", false, Ddo_controltramiteorpropietariopersonaid_Internalname, "SortedStatus", Ddo_controltramiteorpropietariopersonaid_Sortedstatus);
         Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = "";
         ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
         Ddo_controltramiteorpropietariotipopersona_Sortedstatus = "";
         ucDdo_controltramiteorpropietariotipopersona.SendProperty(context, "", false, Ddo_controltramiteorpropietariotipopersona_Internalname, "SortedStatus", Ddo_controltramiteorpropietariotipopersona_Sortedstatus);
         Ddo_controltramiteorpropietariorfc_Sortedstatus = "";
         ucDdo_controltramiteorpropietariorfc.SendProperty(context, "", false, Ddo_controltramiteorpropietariorfc_Internalname, "SortedStatus", Ddo_controltramiteorpropietariorfc_Sortedstatus);
         // Last of the 24 resets; it pairs with ordering value 24 in S152.
         Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = "";
         ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, "", false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "SortedStatus", Ddo_controltramiteorsolicitapropietariosino_Sortedstatus);
      }

      /// <summary>
      /// Shows the current ordering on the sortable-field controls. The ordinal in AV15OrderedBy
      /// picks one control, and the flag in AV16OrderedDsc picks "DSC" when true or "ASC" when
      /// false. Example: with AV15OrderedBy = 3 and AV16OrderedDsc = true, S162 first clears all 24
      /// controls. Then only the cveentidadcontrol control receives "DSC", and the other 23 stay
      /// empty.
      /// </summary>
      protected void S152( )
      {
         // Clearing first guarantees that at most one control carries a marker once this routine
         // finishes.
         S162( ) ;
         // If returnInSub is set when S162 comes back, S152 leaves every marker cleared and sets
         // none.
         if (returnInSub) return;
         // The branches test AV15OrderedBy for equality only, so their written order does not
         // matter. Values 2, 3 and 4 come before 1 here, but each value still reaches exactly one
         // branch.
         if ( AV15OrderedBy == 2 )
         {
            // The ternary produces exactly one of two strings. Example: AV16OrderedDsc = false
            // with ordering 2 gives "ASC" on the cveftemt control.
            Ddo_cveftemt_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         }
         else if ( AV15OrderedBy == 3 )
         {
            Ddo_cveentidadcontrol_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
         }
         else if ( AV15OrderedBy == 4 )
         {
            Ddo_controltramiteorid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 1 )
         {
            // Ordering value 1 maps to the description control even though it is tested fourth.
            Ddo_controltramiteordescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteordescripcion.SendProperty(context, "", false, Ddo_controltramiteordescripcion_Internalname, "SortedStatus", Ddo_controltramiteordescripcion_Sortedstatus);
         }
         else if ( AV15OrderedBy == 5 )
         {
            // From 5 up to 24, the ordinals follow the same order in which S162 resets the
            // controls, one control per value.
            Ddo_cattramitesdudescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         }
         else if ( AV15OrderedBy == 6 )
         {
            Ddo_cattramitesduvarianteid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 7 )
         {
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
         }
         else if ( AV15OrderedBy == 8 )
         {
            Ddo_cattramitesduvarianteversionid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 9 )
         {
            // Values 9 and 10 mark the two version-date controls in the same way as any other
            // field.
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
         }
         else if ( AV15OrderedBy == 10 )
         {
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
         }
         else if ( AV15OrderedBy == 11 )
         {
            Ddo_controltramiteorestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
         }
         else if ( AV15OrderedBy == 12 )
         {
            Ddo_controltramiteorpagoestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
         }
         else if ( AV15OrderedBy == 13 )
         {
            Ddo_controltramiteorresolutivoestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorresolutivoestatus.SendProperty(context, "", false, Ddo_controltramiteorresolutivoestatus_Internalname, "SortedStatus", Ddo_controltramiteorresolutivoestatus_Sortedstatus);
         }
         else if ( AV15OrderedBy == 14 )
         {
            Ddo_controltramiteordocumentoestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
         }
         else if ( AV15OrderedBy == 15 )
         {
            // Values 15 to 19 cover the property-related controls, handled by the same pattern.
            Ddo_controltramiteorpredioid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpredioid.SendProperty(context, "", false, Ddo_controltramiteorpredioid_Internalname, "SortedStatus", Ddo_controltramiteorpredioid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 16 )
         {
            Ddo_controltramiteorprediocvecatastral_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
         }
         else if ( AV15OrderedBy == 17 )
         {
            Ddo_controltramiteorprediostatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorprediostatus.SendProperty(context, "", false, Ddo_controltramiteorprediostatus_Internalname, "SortedStatus", Ddo_controltramiteorprediostatus_Sortedstatus);
         }
         else if ( AV15OrderedBy == 18 )
         {
            Ddo_controltramiteorpredioubicacion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpredioubicacion.SendProperty(context, "", false, Ddo_controltramiteorpredioubicacion_Internalname, "SortedStatus", Ddo_controltramiteorpredioubicacion_Sortedstatus);
         }
         else if ( AV15OrderedBy == 19 )
         {
            Ddo_controltramiteorprediocontribuyentenombre_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorprediocontribuyentenombre.SendProperty(context, "", false, Ddo_controltramiteorprediocontribuyentenombre_Internalname, "SortedStatus", Ddo_controltramiteorprediocontribuyentenombre_Sortedstatus);
         }
         else if ( AV15OrderedBy == 20 )
         {
            // Values 20 to 23 cover the owner-related controls.
            Ddo_controltramiteorpropietariopersonaid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, "", false, Ddo_controltramiteorpropietariopersonaid_Internalname, "SortedStatus", Ddo_controltramiteorpropietariopersonaid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 21 )
         {
            Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
         }
         else if ( AV15OrderedBy == 22 )
         {
            Ddo_controltramiteorpropietariotipopersona_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietariotipopersona.SendProperty(context, "", false, Ddo_controltramiteorpropietariotipopersona_Internalname, "SortedStatus", Ddo_controltramiteorpropietariotipopersona_Sortedstatus);
         }
         else if ( AV15OrderedBy == 23 )
         {
            Ddo_controltramiteorpropietariorfc_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietariorfc.SendProperty(context, "", false, Ddo_controltramiteorpropietariorfc_Internalname, "SortedStatus", Ddo_controltramiteorpropietariorfc_Sortedstatus);
         }
         else if ( AV15OrderedBy == 24 )
         {
            // The final branch handles value 24. Any value outside 1 to 24, such as 0 or 25,
            // matches no branch, so every control keeps the empty status set by S162.
            Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, "", false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "SortedStatus", Ddo_controltramiteorsolicitapropietariosino_Sortedstatus);
         }
      }

      /// <summary>
      /// Adjusts the first dynamic filter row to its selector in AV17DynamicFiltersSelector1. All
      /// five text editors and the operator combo are hidden first, and then at most one editor,
      /// together with the combo, is made visible. Hiding everything first means that switching the
      /// selector from one field to another cannot leave the earlier field's editor on screen.
      /// </summary>
      protected void S112( )
      {
         // Editor visibility is kept as an integer, 0 for hidden and 1 for shown. The paired
         // AssignProp sends it as text produced by LTrimStr, so the client receives "0" here.
         edtavControltramiteordescripcion1_Visible = 0;
         AssignProp("", false, edtavControltramiteordescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion1_Visible), 5, 0), true);
         edtavControltramiteorpredioubicacion1_Visible = 0;
         AssignProp("", false, edtavControltramiteorpredioubicacion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpredioubicacion1_Visible), 5, 0), true);
         edtavControltramiteorpropietarionombrecompleto1_Visible = 0;
         AssignProp("", false, edtavControltramiteorpropietarionombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto1_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
         edtavControltramiteorgestornombrecompleto1_Visible = 0;
         AssignProp("", false, edtavControltramiteorgestornombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto1_Visible), 5, 0), true);
         // The operator combo keeps its visibility on its own Visible property rather than in a
         // separate integer field. It is hidden along with the editors, so it never stays visible
         // while no editor is shown.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // A selector matches when StrCmp returns 0. Example: the selector
         // "CONTROLTRAMITEORPREDIOUBICACION" skips this branch and takes the next one, leaving
         // only the location editor and the combo visible. A selector that matches none of the
         // five strings, including an empty one, leaves the whole row hidden.
         if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORDESCRIPCION") == 0 )
         {
            edtavControltramiteordescripcion1_Visible = 1;
            AssignProp("", false, edtavControltramiteordescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion1_Visible), 5, 0), true);
            // Every matching branch also shows the operator combo, so the combo is visible exactly
            // when one editor of this row is visible.
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOUBICACION") == 0 )
         {
            edtavControltramiteorpredioubicacion1_Visible = 1;
            AssignProp("", false, edtavControltramiteorpredioubicacion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpredioubicacion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorpropietarionombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorpropietarionombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The requester-name selector shows only its own editor; the other four stay hidden
            // from the reset above.
            edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
         {
            // This is the last selector tested for row 1. Only one branch can run, because the
            // tests are chained with else-if.
            edtavControltramiteorgestornombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorgestornombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does the same job as S112 for the second filter row. It reads AV25DynamicFiltersSelector2
      /// and works only on the controls whose names end in 2. The two rows use separate fields and
      /// controls, so the same selector can be active in both rows, and running one routine never
      /// changes the other row's visibility.
      /// </summary>
      protected void S122( )
      {
         // The same hide-then-show order applies to row 2. With every editor reset to 0 first, a
         // change of selector leaves no earlier editor visible.
         edtavControltramiteordescripcion2_Visible = 0;
         AssignProp("", false, edtavControltramiteordescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion2_Visible), 5, 0), true);
         edtavControltramiteorpredioubicacion2_Visible = 0;
         AssignProp("", false, edtavControltramiteorpredioubicacion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpredioubicacion2_Visible), 5, 0), true);
         edtavControltramiteorpropietarionombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorpropietarionombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto2_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
         edtavControltramiteorgestornombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorgestornombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto2_Visible), 5, 0), true);
         // The row-2 operator combo is hidden here and shown again only by a matching branch
         // below.
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // Selector values are the same five strings as in row 1. A non-matching or empty
         // AV25DynamicFiltersSelector2 leaves every row-2 editor and the combo hidden.
         if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORDESCRIPCION") == 0 )
         {
            edtavControltramiteordescripcion2_Visible = 1;
            AssignProp("", false, edtavControltramiteordescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOUBICACION") == 0 )
         {
            // Example: a row-2 selector of "CONTROLTRAMITEORPREDIOUBICACION" makes only the row-2
            // location editor and the row-2 combo visible, whatever row 1 shows.
            edtavControltramiteorpredioubicacion2_Visible = 1;
            AssignProp("", false, edtavControltramiteorpredioubicacion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpredioubicacion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorpropietarionombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorpropietarionombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The requester-name editor for row 2 is paired with the row-2 combo, the same way as
            // in row 1.
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
         {
            // Final row-2 branch for the manager-name selector. As in S112, both the field and the
            // AssignProp call are set so the server copy and the control stay consistent.
            edtavControltramiteorgestornombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorgestornombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }
   }

}
