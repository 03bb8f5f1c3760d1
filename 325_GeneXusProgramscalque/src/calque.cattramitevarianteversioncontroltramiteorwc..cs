/*
 * Keeps the filter and sort controls of a grid web component in step with its state variables, and
 * pushes each change to the client through SendProperty, AssignProp and AssignAttri. S172 turns
 * the numeric order code in AV17OrderedBy into an "ASC" or "DSC" status on exactly one column
 * drop-down. S122, S132 and S142 each handle one of three dynamic filter rows: they show the value
 * box that matches the row's selector and hide the others. S212 resets rows 2 and 3, and S232
 * resets row 1 before calling S212 and emptying AV14GridState's dynamic filters. S112 loads the
 * saved-filter list into AV42ManageFiltersData. The routines share the returnInSub flag and return
 * at once after any call that leaves it set.
 */
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
	public partial class cattramitevarianteversioncontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Pushes a sort status to at most one column drop-down, chosen by AV17OrderedBy. Codes 1 to
      /// 25 each map to a different control. Any other code, including 0 or a negative value,
      /// matches no branch, so nothing is sent after the S192 call. For example, AV17OrderedBy = 3
      /// with AV18OrderedDsc true stores "DSC" in Ddo_controltramiteorid_Sortedstatus and sends
      /// that string to ucDdo_controltramiteorid.
      /// </summary>
      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         this.S192( ) ;
         // If the S192 call left returnInSub set, the routine returns here and no sort status is
         // sent.
         if (returnInSub) return;
         // The branches test code 2 first, then 3, then 1, and after that 4 to 25 in order. Each
         // code appears only once, so this order never changes which control is updated.
         if ( AV17OrderedBy == 2 )
         {
            // AV18OrderedDsc true gives "DSC" and false gives "ASC". The value is kept in the
            // field so later server code sees the same status that was sent.
            Ddo_cveentidadcontrol_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            // The SendProperty arguments are the component prefix sPrefix, the control's internal
            // name, the property name "SortedStatus" and the new value. The prefix is what ties
            // the property to this component instance on the page.
            ucDdo_cveentidadcontrol.SendProperty(context, sPrefix, false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
         }
         else if ( AV17OrderedBy == 3 )
         {
            Ddo_controltramiteorid_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorid.SendProperty(context, sPrefix, false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
         }
         else if ( AV17OrderedBy == 1 )
         {
            Ddo_controltramiteordescripcion_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteordescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteordescripcion_Internalname, "SortedStatus", Ddo_controltramiteordescripcion_Sortedstatus);
         }
         else if ( AV17OrderedBy == 4 )
         {
            Ddo_controltramiteorestatus_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
         }
         else if ( AV17OrderedBy == 5 )
         {
            // Codes 4 to 7 map, in order, to the estatus, pagoestatus, resolutivoestatus and
            // documentoestatus drop-downs.
            Ddo_controltramiteorpagoestatus_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpagoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
         }
         else if ( AV17OrderedBy == 6 )
         {
            Ddo_controltramiteorresolutivoestatus_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorresolutivoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorresolutivoestatus_Internalname, "SortedStatus", Ddo_controltramiteorresolutivoestatus_Sortedstatus);
         }
         else if ( AV17OrderedBy == 7 )
         {
            Ddo_controltramiteordocumentoestatus_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteordocumentoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
         }
         else if ( AV17OrderedBy == 8 )
         {
            // Codes 8 to 11 map to the propietario personaid, nombrecompleto, tipopersona and rfc
            // drop-downs. Codes 13 to 16 and 21 to 24 repeat the same four-column pattern for the
            // solicitante and gestor drop-downs.
            Ddo_controltramiteorpropietariopersonaid_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariopersonaid_Internalname, "SortedStatus", Ddo_controltramiteorpropietariopersonaid_Sortedstatus);
         }
         else if ( AV17OrderedBy == 9 )
         {
            Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
         }
         else if ( AV17OrderedBy == 10 )
         {
            Ddo_controltramiteorpropietariotipopersona_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietariotipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariotipopersona_Internalname, "SortedStatus", Ddo_controltramiteorpropietariotipopersona_Sortedstatus);
         }
         else if ( AV17OrderedBy == 11 )
         {
            Ddo_controltramiteorpropietariorfc_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietariorfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariorfc_Internalname, "SortedStatus", Ddo_controltramiteorpropietariorfc_Sortedstatus);
         }
         else if ( AV17OrderedBy == 12 )
         {
            Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "SortedStatus", Ddo_controltramiteorsolicitapropietariosino_Sortedstatus);
         }
         else if ( AV17OrderedBy == 13 )
         {
            Ddo_controltramiteorsolicitantepersonaid_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitantepersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantepersonaid_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantepersonaid_Sortedstatus);
         }
         else if ( AV17OrderedBy == 14 )
         {
            Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
         }
         else if ( AV17OrderedBy == 15 )
         {
            Ddo_controltramiteorsolicitantetipopersona_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitantetipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantetipopersona_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantetipopersona_Sortedstatus);
         }
         else if ( AV17OrderedBy == 16 )
         {
            Ddo_controltramiteorsolicitanterfc_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitanterfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanterfc_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanterfc_Sortedstatus);
         }
         else if ( AV17OrderedBy == 17 )
         {
            // Codes 17 to 20 reach the solicitante email, oficina phone, movil phone and address
            // drop-downs. These have no counterpart in the propietario or gestor groups.
            Ddo_controltramiteorsolicitanteemail_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitanteemail.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteemail_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteemail_Sortedstatus);
         }
         else if ( AV17OrderedBy == 18 )
         {
            Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitanteoficinaphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteoficinaphone_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus);
         }
         else if ( AV17OrderedBy == 19 )
         {
            Ddo_controltramiteorsolicitantemovilphone_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitantemovilphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantemovilphone_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantemovilphone_Sortedstatus);
         }
         else if ( AV17OrderedBy == 20 )
         {
            Ddo_controltramiteorsolicitanteaddress_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitanteaddress.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteaddress_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteaddress_Sortedstatus);
         }
         else if ( AV17OrderedBy == 21 )
         {
            Ddo_controltramiteorgestorpersonaid_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorgestorpersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorgestorpersonaid_Internalname, "SortedStatus", Ddo_controltramiteorgestorpersonaid_Sortedstatus);
         }
         else if ( AV17OrderedBy == 22 )
         {
            Ddo_controltramiteorgestornombrecompleto_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorgestornombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorgestornombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorgestornombrecompleto_Sortedstatus);
         }
         else if ( AV17OrderedBy == 23 )
         {
            Ddo_controltramiteorgestortipopersona_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorgestortipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorgestortipopersona_Internalname, "SortedStatus", Ddo_controltramiteorgestortipopersona_Sortedstatus);
         }
         else if ( AV17OrderedBy == 24 )
         {
            Ddo_controltramiteorgestorrfc_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorgestorrfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorgestorrfc_Internalname, "SortedStatus", Ddo_controltramiteorgestorrfc_Sortedstatus);
         }
         else if ( AV17OrderedBy == 25 )
         {
            // Code 25 is the highest code handled. A larger AV17OrderedBy falls through every
            // branch and leaves all drop-downs without a status sent here.
            Ddo_controltramiteoraltafecha_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteoraltafecha.SendProperty(context, sPrefix, false, Ddo_controltramiteoraltafecha_Internalname, "SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
         }
      }
      /// <summary>
      /// Resets and sets the visibility of filter row 1. First it hides all four value boxes and
      /// the operator combo. Then, if AV19DynamicFiltersSelector1 matches one of the four selector
      /// strings, it shows the matching box and the operator combo again. A selector that matches
      /// none of the four leaves the whole row hidden except for the selector itself.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavControltramiteordescripcion1_Visible = 0;
         // Visible is held as 0 or 1 and sent to the client as text. StringUtil.LTrimStr with 5
         // digits and 0 decimals turns 0 into "0".
         AssignProp(sPrefix, false, edtavControltramiteordescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion1_Visible), 5, 0), true);
         edtavControltramiteorpropietarionombrecompleto1_Visible = 0;
         AssignProp(sPrefix, false, edtavControltramiteorpropietarionombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto1_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 0;
         AssignProp(sPrefix, false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
         edtavControltramiteorgestornombrecompleto1_Visible = 0;
         AssignProp(sPrefix, false, edtavControltramiteorgestornombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto1_Visible), 5, 0), true);
         // The operator combo is hidden together with the value boxes. It becomes visible again
         // only inside a branch that also shows a value box, so the two always appear together.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // Every branch makes the same two changes for its own box. Adding a selector value means
         // adding a branch here and in S132 and S142, or that filter's box stays hidden in every
         // row.
         if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORDESCRIPCION") == 0 )
         {
            edtavControltramiteordescripcion1_Visible = 1;
            AssignProp(sPrefix, false, edtavControltramiteordescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorpropietarionombrecompleto1_Visible = 1;
            AssignProp(sPrefix, false, edtavControltramiteorpropietarionombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
            AssignProp(sPrefix, false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorgestornombrecompleto1_Visible = 1;
            AssignProp(sPrefix, false, edtavControltramiteorgestornombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }
      /// <summary>
      /// Does the same for filter row 2, with AV26DynamicFiltersSelector2 choosing which box and
      /// the operator combo to show. S212 calls it after changing that selector.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavControltramiteordescripcion2_Visible = 0;
         AssignProp(sPrefix, false, edtavControltramiteordescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion2_Visible), 5, 0), true);
         edtavControltramiteorpropietarionombrecompleto2_Visible = 0;
         AssignProp(sPrefix, false, edtavControltramiteorpropietarionombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto2_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
         AssignProp(sPrefix, false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
         edtavControltramiteorgestornombrecompleto2_Visible = 0;
         AssignProp(sPrefix, false, edtavControltramiteorgestornombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // An empty or unknown AV26DynamicFiltersSelector2 matches none of the four strings, so
         // every row 2 value box and the row 2 operator combo stay hidden.
         if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORDESCRIPCION") == 0 )
         {
            edtavControltramiteordescripcion2_Visible = 1;
            AssignProp(sPrefix, false, edtavControltramiteordescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorpropietarionombrecompleto2_Visible = 1;
            AssignProp(sPrefix, false, edtavControltramiteorpropietarionombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp(sPrefix, false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorgestornombrecompleto2_Visible = 1;
            AssignProp(sPrefix, false, edtavControltramiteorgestornombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }
      /// <summary>
      /// Does the same for filter row 3, with AV33DynamicFiltersSelector3 as the selector. S212
      /// calls it after changing that selector.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavControltramiteordescripcion3_Visible = 0;
         AssignProp(sPrefix, false, edtavControltramiteordescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion3_Visible), 5, 0), true);
         edtavControltramiteorpropietarionombrecompleto3_Visible = 0;
         AssignProp(sPrefix, false, edtavControltramiteorpropietarionombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto3_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 0;
         AssignProp(sPrefix, false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
         edtavControltramiteorgestornombrecompleto3_Visible = 0;
         AssignProp(sPrefix, false, edtavControltramiteorgestornombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // The four selector strings are the same as in rows 1 and 2. An exact StrCmp match of 0
         // is needed for a box to be shown.
         if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORDESCRIPCION") == 0 )
         {
            edtavControltramiteordescripcion3_Visible = 1;
            AssignProp(sPrefix, false, edtavControltramiteordescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorpropietarionombrecompleto3_Visible = 1;
            AssignProp(sPrefix, false, edtavControltramiteorpropietarionombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
            AssignProp(sPrefix, false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorgestornombrecompleto3_Visible = 1;
            AssignProp(sPrefix, false, edtavControltramiteorgestornombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }
      /// <summary>
      /// Returns rows 2 and 3 to their starting state. Each row gets its enabled flag set to false,
      /// its selector set to "CONTROLTRAMITEORDESCRIPCION", its operator set to 0 and its
      /// description value emptied, and each value is mirrored to the client with AssignAttri. Only
      /// the description value of each row is cleared here; the other value variables of those rows
      /// are not assigned.
      /// </summary>
      protected void S212( )
      {
         /* 'RESETDYNFILTERS' Routine */
         AV25DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV25DynamicFiltersEnabled2", AV25DynamicFiltersEnabled2);
         AV26DynamicFiltersSelector2 = "CONTROLTRAMITEORDESCRIPCION";
         AssignAttri(sPrefix, false, "AV26DynamicFiltersSelector2", AV26DynamicFiltersSelector2);
         AV27DynamicFiltersOperator2 = 0;
         // The operator is sent as text through LTrimStr with 4 digits and 0 decimals, so 0
         // becomes "0".
         AssignAttri(sPrefix, false, "AV27DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AV28ControlTramiteORDescripcion2 = "";
         AssignAttri(sPrefix, false, "AV28ControlTramiteORDescripcion2", AV28ControlTramiteORDescripcion2);
         // S132 runs after the new selector is assigned, so row 2 visibility follows
         // "CONTROLTRAMITEORDESCRIPCION". That shows the description box and the operator combo
         // even though the row's enabled flag is now false.
         S132( ) ;
         // Stops if S132 set returnInSub, which leaves row 3 as it was.
         if (returnInSub) return;
         AV32DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV32DynamicFiltersEnabled3", AV32DynamicFiltersEnabled3);
         AV33DynamicFiltersSelector3 = "CONTROLTRAMITEORDESCRIPCION";
         AssignAttri(sPrefix, false, "AV33DynamicFiltersSelector3", AV33DynamicFiltersSelector3);
         AV34DynamicFiltersOperator3 = 0;
         AssignAttri(sPrefix, false, "AV34DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AV35ControlTramiteORDescripcion3 = "";
         AssignAttri(sPrefix, false, "AV35ControlTramiteORDescripcion3", AV35ControlTramiteORDescripcion3);
         // Row 3 visibility is recomputed last, after its selector is reset. Calling it earlier
         // would base visibility on the old selector.
         S142( ) ;
         if (returnInSub) return;
      }
      /// <summary>
      /// Loads the saved-filter drop-down options for this grid. The procedure receives three
      /// inputs: the key "CALQUE.CatTramiteVarianteVersionControlTramiteORWCFilters", a script
      /// template with a '%1' placeholder and the count 3, and the internal name of the dynamic
      /// filters table.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV42ManageFiltersData;
         // The list is passed as a C# out argument, so the procedure must assign it. The value
         // copied into the temporary just before this call is therefore not an input; only the
         // list the procedure returns matters.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.CatTramiteVarianteVersionControlTramiteORWCFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         // The result is copied back, replacing whatever AV42ManageFiltersData held before.
         AV42ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }
      /// <summary>
      /// Clears all dynamic filters. Row 1 gets its selector set to "CONTROLTRAMITEORDESCRIPCION",
      /// its operator set to 0 and its description value emptied, and its visibility is refreshed.
      /// Then S212 resets rows 2 and 3, AV14GridState.gxTpr_Dynamicfilters is emptied and S222 is
      /// called. Row 1 has no enabled flag assigned here, unlike rows 2 and 3 in S212.
      /// </summary>
      protected void S232( )
      {
         /* 'CLEARDYNAMICFILTERS' Routine */
         AV19DynamicFiltersSelector1 = "CONTROLTRAMITEORDESCRIPCION";
         AssignAttri(sPrefix, false, "AV19DynamicFiltersSelector1", AV19DynamicFiltersSelector1);
         AV20DynamicFiltersOperator1 = 0;
         AssignAttri(sPrefix, false, "AV20DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AV21ControlTramiteORDescripcion1 = "";
         AssignAttri(sPrefix, false, "AV21ControlTramiteORDescripcion1", AV21ControlTramiteORDescripcion1);
         // Row 1 visibility is refreshed only after its selector is reset, so the description box
         // and the operator combo are shown.
         S122( ) ;
         if (returnInSub) return;
         // If either S122 or S212 sets returnInSub, the routine stops before the grid state is
         // cleared. In that case AV14GridState still holds its old dynamic filters.
         S212( ) ;
         if (returnInSub) return;
         // Only the dynamic filter collection of the grid state is cleared. No other part of
         // AV14GridState is changed here.
         AV14GridState.gxTpr_Dynamicfilters.Clear();
         // S222 runs after the collection has been emptied, so it sees a grid state with no
         // dynamic filters.
         S222( ) ;
         if (returnInSub) return;
      }
	}
}
