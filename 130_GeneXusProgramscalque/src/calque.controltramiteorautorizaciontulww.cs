/*
 * Part of a web list page for authorization records, built on the GeneXus data-area base class. It
 * handles four jobs: running the action picked in an actions combo, exporting the grid to a
 * spreadsheet file, marking which of two sortable column headers shows a sort direction, and
 * building the column selector from defaults merged with the user's saved layout. It also shows
 * the value controls that match the chosen field in dynamic filter rows 1 and 2. The routines
 * share the page's AV variables, the control visibility fields and the returnInSub flag, which
 * every caller checks right after each subroutine call so it can stop early. Changed values reach
 * the browser only through the AssignAttri/AssignProp/SendProperty calls.
 */
using GxClasses.Helpers;
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using Newtonsoft.Json;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizaciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles a choice in the actions combo: values 1 through 7 each run their own subroutine (1
      /// runs S262, 7 runs S322). Any other value, including 0, runs none and goes straight to the
      /// reset below.
      /// </summary>
      protected void E29S22( )
      {
         if ( AV83Acciones == 1 )
         {
            S262 ();
            // If the subroutine set returnInSub, the handler returns at once, so the combo keeps
            // the chosen action and the later resets are skipped. The same check follows every
            // branch.
            if (returnInSub) return;
         }
         else if ( AV83Acciones == 2 )
         {
            S272 ();
            if (returnInSub) return;
         }
         else if ( AV83Acciones == 3 )
         {
            S282 ();
            if (returnInSub) return;
         }
         else if ( AV83Acciones == 4 )
         {
            S292 ();
            if (returnInSub) return;
         }
         else if ( AV83Acciones == 5 )
         {
            S302 ();
            if (returnInSub) return;
         }
         else if ( AV83Acciones == 6 )
         {
            S312 ();
            if (returnInSub) return;
         }
         else if ( AV83Acciones == 7 )
         {
            S322 ();
            if (returnInSub) return;
         }
         // After the action runs, the combo is set back to 0 in three places that must agree: the
         // server variable, the client attribute (LTrimStr with length 4 and no decimals turns 0
         // into "0") and the combo's CurrentValue, whose full option list is then re-sent.
         AV83Acciones = 0;
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV83Acciones), 4, 0));
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV83Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
         // The entity combo's current value is re-sent from A217CveEntidadControl with trailing
         // blanks removed, so the combo keeps showing the row's entity after the action round
         // trip.
         dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
      }

      /// <summary>
      /// S162 runs before the export. If it sets returnInSub, no file is produced and none of the
      /// combos below are re-sent.
      /// </summary>
      protected void E20S22( )
      {
         /* 'Export' Routine */
         S162 ();
         if (returnInSub) return;
         // The export procedure returns two out values, a file name and an error message. A
         // non-empty name means success, and an empty name means the message explains the failure.
         new calque.controltramiteorautorizaciontulwwexport(context ).execute(  out  AV47ExcelFilename,  out  AV48ErrorMessage) ;
         if ( StringUtil.StrCmp(AV47ExcelFilename, "") != 0 )
         {
            // Sends the browser to a link built from the returned file name so the file downloads,
            // then sets the context's wjLocDisableFrm to 0.
            CallWebObject(formatLink(AV47ExcelFilename));
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // With no file name, the error message from the export procedure is shown in the
            // page's message list instead.
            GX_msglist.addItem(AV48ErrorMessage);
         }
         // Whatever the export result, the grid state and all three dynamic filter rows are pushed
         // back to the client. Each row has a selector, an operator and two status combos.
         // Selectors and status values are strings with trailing blanks removed. Operators are
         // numbers, formatted with Str at length 4 and then trimmed, so operator 2 becomes "2".
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV20ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV26DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV30ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV28ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV36DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV37DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV40ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV38ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Clears the sort marker on both sortable columns, expediente number and owner full name, by
      /// setting the marker to an empty string and sending it to each dropdown control.
      /// </summary>
      protected void S202( )
      {
         /* 'SETSORTEDSTATUS' Routine */
         Ddo_controltramiteornumeroexpediente_Sortedstatus = "";
         ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "SortedStatus", Ddo_controltramiteornumeroexpediente_Sortedstatus);
         Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = "";
         ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
      }

      /// <summary>
      /// Sets the header sort markers from the current order. Both markers are cleared first, so at
      /// most one column shows a direction. For example, OrderedBy 7 with OrderedDsc true leaves
      /// the expediente header empty and sets the owner header to "DSC". Any OrderedBy other than 4
      /// or 7 leaves both headers blank.
      /// </summary>
      protected void S172( )
      {
         /* 'UPDATESORTINGANDGRIDSTATE' Routine */
         S202 ();
         if (returnInSub) return;
         // Only order codes 4 (expediente number) and 7 (owner full name) have a header that can
         // show a direction.
         if ( AV13OrderedBy == 4 )
         {
            Ddo_controltramiteornumeroexpediente_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "SortedStatus", Ddo_controltramiteornumeroexpediente_Sortedstatus);
         }
         else if ( AV13OrderedBy == 7 )
         {
            Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
         }
      }

      /// <summary>
      /// Builds the column selector in two steps. First it makes a fresh selector with thirteen
      /// columns, all visible, in the order the add calls run. Then it overlays the layout saved
      /// under a fixed key.
      /// </summary>
      protected void S192( )
      {
         /* 'INITCOLUMNSELECTOR' Routine */
         AV61ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each add call takes the selector by ref and appends one column. The title string names
         // the column and true marks it visible by default.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV61ColumnsSelector, "Entidad", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV61ColumnsSelector, "Reg.", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV61ColumnsSelector, "Expediente", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV61ColumnsSelector, "Fecha Alta", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV61ColumnsSelector, "Clave Catastral", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV61ColumnsSelector, "Solicitante", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV61ColumnsSelector, "E. Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV61ColumnsSelector, "E. Pago", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV61ColumnsSelector, "Folio", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV61ColumnsSelector, "Expedición", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV61ColumnsSelector, "Vigencia", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV61ColumnsSelector, "Trámite", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV61ColumnsSelector, "Variante", true) ;
         // loadcolumnsselectorstate returns the saved layout through an out parameter, which
         // replaces the value first copied into GXt_char3. The result is then copied back into
         // AV56UserCustomValue.
         GXt_char3 = AV56UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORAutorizacionPelvonexWWColumnsSelector", out  GXt_char3) ;
         AV56UserCustomValue = GXt_char3;
         // An empty or all-blank saved value (RTrim, then IsNullOrEmpty) means there is no stored
         // layout, and the thirteen defaults stay as they are.
         if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( AV56UserCustomValue))) )
         {
            // The saved XML is read into the separate AV62ColumnsSelectorAux.
            // wwp_columnselector_updatecolumns then takes both selectors by ref and merges the
            // stored settings into the default one, so columns stay defined by the add calls
            // above.
            AV62ColumnsSelectorAux.FromXml(AV56UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context).execute( ref  AV62ColumnsSelectorAux, ref  AV61ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Sets up dynamic filter row 1. Every value control for the row is hidden first, along with
      /// the row's operator combo. Then only the control for the field in
      /// AV16DynamicFiltersSelector1 is shown. A selector that matches none of the six codes leaves
      /// the whole row hidden.
      /// </summary>
      protected void S122( )
      {
         /* 'SHOWDYNAMICFILTERSATFIRSTACCESS' Routine */
         cmbavControltramiteorestatus1.Visible = 0;
         // Visibility goes to the client as text: LTrimStr with length 5 and no decimals turns 0
         // into "0" and 1 into "1".
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         edtavControltramiteornumeroexpediente1_Visible = 0;
         AssignProp("", false, edtavControltramiteornumeroexpediente1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente1_Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus1.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
         edtavCattramitesdudescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // The status field takes its value from a combo and shows no operator combo. The same
         // holds for the payment status case below.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            // Expediente number filtering uses a text edit and also shows the operator combo, so
            // the user can pick how the value is compared.
            edtavControltramiteornumeroexpediente1_Visible = 1;
            AssignProp("", false, edtavControltramiteornumeroexpediente1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The registration date filter shows a whole merged table, not a single edit, together
            // with the operator combo.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // Both description filters, for the procedure and for its variant, show their text
            // edit and the operator combo, like the expediente case.
            edtavCattramitesdudescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Sets up dynamic filter row 2 the same way as row 1. It works from
      /// AV26DynamicFiltersSelector2 and touches only the row-2 controls: all are hidden, then the
      /// one matching the selector is shown. An unmatched selector leaves row 2 fully hidden. Row 3
      /// controls are not touched here.
      /// </summary>
      protected void S132( )
      {
         /* 'SHOWDYNAMICFILTERSATSUBSEQUENTACCESS' Routine */
         cmbavControltramiteorestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         edtavControltramiteornumeroexpediente2_Visible = 0;
         AssignProp("", false, edtavControltramiteornumeroexpediente2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente2_Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
         edtavCattramitesdudescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // As in row 1, the two status fields show only their combo, with no operator.
         if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            // Expediente number shows its edit plus the row-2 operator combo.
            edtavControltramiteornumeroexpediente2_Visible = 1;
            AssignProp("", false, edtavControltramiteornumeroexpediente2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The registration date shows the row-2 merged date table plus the operator combo.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // Procedure description shows its edit plus the operator combo.
            edtavCattramitesdudescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // Variant description shows its edit plus the operator combo.
            edtavCattramitesduvariantedescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

   }

}
