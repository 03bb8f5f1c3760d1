/*
 * Handles part of the server side of a list page for TramiteCita records: exporting the grid to a
 * spreadsheet, marking which column the grid is sorted by, building the columns selector, and
 * showing the value editor for the first dynamic filter row. The routines share page state held in
 * fields. AV13OrderedBy and AV14OrderedDsc drive the sort indicators, AV16DynamicFiltersSelector1
 * drives filter visibility, and AV58ColumnsSelector and AV59ColumnsSelectorAux hold the column
 * choices. Each change is written to a field and then pushed to the browser through AssignProp,
 * SendProperty or ajax_rsp_assign_sdt_attri, which keeps the server value and the client control
 * in step. S172 depends on S202 clearing every indicator before it sets one.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Model;
namespace GeneXus.Programs.landador {
public partial class tramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Export action: runs S162, calls the export procedure, then either opens the produced file or
   /// shows the export's error. In both cases it finishes by resending the grid state, the status
   /// filter selection and all six dynamic filter combos to the client.
   /// </summary>
   protected void E29PW2( )
   {
      /* 'ALLINONE_EXPORTREPORT' Routine */
      S162 ();
      // Once S162 has run, the routine returns here if returnInSub is set, so the export procedure
      // is not called at all.
      if (returnInSub) return;
      // The export reports through two out parameters: a file name on success and an error message
      // otherwise. Only the file name decides which branch runs below.
      new tramitecitawwexport(context ).execute( out  AV44ExcelFilename, out  AV45ErrorMessage) ;
      // An empty file name counts as failure. In that case the returned message is added to the
      // message list, and the browser is not redirected.
      if ( StringUtil.StrCmp(AV44ExcelFilename, "") != 0 )
      {
         // Points the browser at the generated file through formatLink, then sets wjLocDisableFrm
         // back to 0.
         CallWebObject(formatLink(AV44ExcelFilename) );
         context.wjLocDisableFrm = 0;
      }
      else
      {
         GX_msglist.addItem(AV45ErrorMessage);
      }
      // Sent back after either outcome, so the client copies of the grid state and the status
      // filter selection match the server after the round trip.
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV87TFTramiteCitaEstatus_Sels", AV87TFTramiteCitaEstatus_Sels);
      // Selector combos get their right-trimmed code string as the current value, and each change
      // is then serialized with ToJavascriptSource for the client.
      cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
      AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
      // Operators are numeric, so each is formatted with Str at length 4 and no decimals and then
      // trimmed. An operator of 2 is padded to width 4 and sent as "2", which matches the combo's
      // value text.
      cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
      cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector2);
      AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV34DynamicFiltersSelector3);
      AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
      cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
      AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
   }

   /// <summary>
   /// Resets the sorted-status property of all ten sortable column dropdowns to an empty string and
   /// sends each value to its client control. After this no column shows a sort direction.
   /// </summary>
   protected void S202( )
   {
      /* 'CLEARSORTSTATUS' Routine */
      Ddo_tramitecitafecha_Sortedstatus = "";
      // Each field assignment is followed by SendProperty for the same control, so the client copy
      // matches the field.
      ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "SortedStatus", Ddo_tramitecitafecha_Sortedstatus);
      Ddo_tramitecitainicialhora_Sortedstatus = "";
      ucDdo_tramitecitainicialhora.SendProperty(context, "", false, Ddo_tramitecitainicialhora_Internalname, "SortedStatus", Ddo_tramitecitainicialhora_Sortedstatus);
      Ddo_tramitecitafolio_Sortedstatus = "";
      ucDdo_tramitecitafolio.SendProperty(context, "", false, Ddo_tramitecitafolio_Internalname, "SortedStatus", Ddo_tramitecitafolio_Sortedstatus);
      Ddo_tramitecitaagrupadorcitanombre_Sortedstatus = "";
      ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "SortedStatus", Ddo_tramitecitaagrupadorcitanombre_Sortedstatus);
      Ddo_tramitecitaestatus_Sortedstatus = "";
      ucDdo_tramitecitaestatus.SendProperty(context, "", false, Ddo_tramitecitaestatus_Internalname, "SortedStatus", Ddo_tramitecitaestatus_Sortedstatus);
      Ddo_tramitecitacattramitesdudescripcion_Sortedstatus = "";
      ucDdo_tramitecitacattramitesdudescripcion.SendProperty(context, "", false, Ddo_tramitecitacattramitesdudescripcion_Internalname, "SortedStatus", Ddo_tramitecitacattramitesdudescripcion_Sortedstatus);
      Ddo_tramitecitacusuarioeditemail_Sortedstatus = "";
      ucDdo_tramitecitacusuarioeditemail.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditemail_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditemail_Sortedstatus);
      Ddo_tramitecitacusuarioeditnombre_Sortedstatus = "";
      ucDdo_tramitecitacusuarioeditnombre.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditnombre_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditnombre_Sortedstatus);
      Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus = "";
      ucDdo_tramitecitacusuarioeditapellidopaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidopaterno_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus);
      Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus = "";
      ucDdo_tramitecitacusuarioeditapellidomaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidomaterno_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus);
   }

   /// <summary>
   /// Shows the current sort on the matching column header. It clears every column through S202 and
   /// then sets "ASC" or "DSC" on the single column that AV13OrderedBy selects.
   /// </summary>
   protected void S172( )
   {
      /* 'UPDATESORTSTATUS' Routine */
      S202 ();
      // Stops before setting any indicator if returnInSub is set after the clear.
      if (returnInSub) return;
      // Mapping of AV13OrderedBy to columns: 1 folio, 2 fecha, 3 inicialhora, 4 agrupador, 5
      // estatus, 6 trámite description, 7 email, 8 nombre, 9 apellido paterno, 10 apellido
      // materno. Any other value leaves every column cleared.
      if ( AV13OrderedBy == 2 )
      {
         // AV14OrderedDsc picks the direction. For example, OrderedBy 2 with OrderedDsc true sends
         // "DSC" to the fecha dropdown, and every other column stays empty from S202.
         Ddo_tramitecitafecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "SortedStatus", Ddo_tramitecitafecha_Sortedstatus);
      }
      else if ( AV13OrderedBy == 3 )
      {
         Ddo_tramitecitainicialhora_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         ucDdo_tramitecitainicialhora.SendProperty(context, "", false, Ddo_tramitecitainicialhora_Internalname, "SortedStatus", Ddo_tramitecitainicialhora_Sortedstatus);
      }
      else if ( AV13OrderedBy == 1 )
      {
         // Folio uses order value 1 even though it is the third branch here. The order of the
         // branches does not matter because each tests a distinct value.
         Ddo_tramitecitafolio_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         ucDdo_tramitecitafolio.SendProperty(context, "", false, Ddo_tramitecitafolio_Internalname, "SortedStatus", Ddo_tramitecitafolio_Sortedstatus);
      }
      else if ( AV13OrderedBy == 4 )
      {
         Ddo_tramitecitaagrupadorcitanombre_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "SortedStatus", Ddo_tramitecitaagrupadorcitanombre_Sortedstatus);
      }
      else if ( AV13OrderedBy == 5 )
      {
         Ddo_tramitecitaestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         ucDdo_tramitecitaestatus.SendProperty(context, "", false, Ddo_tramitecitaestatus_Internalname, "SortedStatus", Ddo_tramitecitaestatus_Sortedstatus);
      }
      else if ( AV13OrderedBy == 6 )
      {
         Ddo_tramitecitacattramitesdudescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         ucDdo_tramitecitacattramitesdudescripcion.SendProperty(context, "", false, Ddo_tramitecitacattramitesdudescripcion_Internalname, "SortedStatus", Ddo_tramitecitacattramitesdudescripcion_Sortedstatus);
      }
      else if ( AV13OrderedBy == 7 )
      {
         Ddo_tramitecitacusuarioeditemail_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         ucDdo_tramitecitacusuarioeditemail.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditemail_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditemail_Sortedstatus);
      }
      else if ( AV13OrderedBy == 8 )
      {
         Ddo_tramitecitacusuarioeditnombre_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         ucDdo_tramitecitacusuarioeditnombre.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditnombre_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditnombre_Sortedstatus);
      }
      else if ( AV13OrderedBy == 9 )
      {
         Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         ucDdo_tramitecitacusuarioeditapellidopaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidopaterno_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus);
      }
      else if ( AV13OrderedBy == 10 )
      {
         Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         ucDdo_tramitecitacusuarioeditapellidomaterno.SendProperty(context, "", false, Ddo_tramitecitacusuarioeditapellidomaterno_Internalname, "SortedStatus", Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus);
      }
   }

   /// <summary>
   /// Rebuilds the columns selector from scratch with the ten grid columns. It then overlays any
   /// layout saved for this page under the key "LANDADOR.TramiteCitaWWColumnsSelector".
   /// </summary>
   protected void S192( )
   {
      /* 'LOADCOLUMNSELECTOR' Routine */
      AV58ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
      // Columns are added in display order, fecha first and apellido materno last, and each one is
      // added as visible. This order is separate from the AV13OrderedBy numbering in S172.
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV58ColumnsSelector, "Fecha (Día)", true) ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV58ColumnsSelector, "Horario", true) ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV58ColumnsSelector, "Folio", true) ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV58ColumnsSelector, "Agrupador", true) ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV58ColumnsSelector, "Estatus", true) ;
      // The label is passed exactly as written, including its trailing space.
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV58ColumnsSelector, "Descripción de Trámite ", true) ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV58ColumnsSelector, "Email", true) ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV58ColumnsSelector, "Nombre", true) ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV58ColumnsSelector, "Apellido Paterno", true) ;
      new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV58ColumnsSelector, "Apellido Materno", true) ;
      // The saved value comes back through an out parameter, so it passes through the GXt_char3
      // temporary before it lands in AV53UserCustomValue.
      GXt_char3 = AV53UserCustomValue;
      new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.TramiteCitaWWColumnsSelector", out  GXt_char3) ;
      AV53UserCustomValue = GXt_char3;
      // A missing or whitespace-only saved value skips the overlay, which leaves all ten columns
      // visible in their default order.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV53UserCustomValue)) )
      {
         ((GeneXus.Utils.GxUserType)(AV59ColumnsSelectorAux)).FromXml(AV53UserCustomValue, null, "WWPColumnsSelector", "Calque");
         new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV59ColumnsSelectorAux, ref  AV58ColumnsSelector) ;
      }
   }

   /// <summary>
   /// Sets which value editor the first dynamic filter row shows. It hides all nine editors and the
   /// operator combo, then shows the one editor that matches AV16DynamicFiltersSelector1 together
   /// with the operator combo.
   /// </summary>
   protected void S122( )
   {
      // Hiding everything first means the editor from an earlier selection never stays on screen
      // beside the new one.
      edtavTramitecitafecha1_Visible = 0;
      // Visibility is sent as text. LTrimStr with length 5 and no decimals turns 0 into "0" and 1
      // into "1".
      AssignProp("", false, edtavTramitecitafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafecha1_Visible), 5, 0), true);
      edtavTramitecitaagrupadorcitanombre1_Visible = 0;
      AssignProp("", false, edtavTramitecitaagrupadorcitanombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitaagrupadorcitanombre1_Visible), 5, 0), true);
      edtavTramitecitafolio1_Visible = 0;
      AssignProp("", false, edtavTramitecitafolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafolio1_Visible), 5, 0), true);
      edtavTramitecitacattramitesdudescripcion1_Visible = 0;
      AssignProp("", false, edtavTramitecitacattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacattramitesdudescripcion1_Visible), 5, 0), true);
      edtavTramitecitainicialhora1_Visible = 0;
      AssignProp("", false, edtavTramitecitainicialhora1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitainicialhora1_Visible), 5, 0), true);
      edtavTramitecitacusuarioeditemail1_Visible = 0;
      AssignProp("", false, edtavTramitecitacusuarioeditemail1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditemail1_Visible), 5, 0), true);
      edtavTramitecitacusuarioeditnombre1_Visible = 0;
      AssignProp("", false, edtavTramitecitacusuarioeditnombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditnombre1_Visible), 5, 0), true);
      edtavTramitecitacusuarioeditapellidopaterno1_Visible = 0;
      AssignProp("", false, edtavTramitecitacusuarioeditapellidopaterno1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidopaterno1_Visible), 5, 0), true);
      edtavTramitecitacusuarioeditapellidomaterno1_Visible = 0;
      AssignProp("", false, edtavTramitecitacusuarioeditapellidomaterno1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidomaterno1_Visible), 5, 0), true);
      // The operator combo is hidden as well, so it only shows when the selector matches one of
      // the nine known field codes.
      cmbavDynamicfiltersoperator1.Visible = 0;
      AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
      // The selector is compared for an exact code match. An empty or unknown selector matches no
      // branch, which leaves both the editors and the operator combo hidden.
      if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAFECHA") == 0 )
      {
         // Only the editor for the chosen field is turned on. Each branch also turns the operator
         // combo back on.
         edtavTramitecitafecha1_Visible = 1;
         AssignProp("", false, edtavTramitecitafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafecha1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
      {
         // Same pattern as the branch above, for the agrupador name editor.
         edtavTramitecitaagrupadorcitanombre1_Visible = 1;
         AssignProp("", false, edtavTramitecitaagrupadorcitanombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitaagrupadorcitanombre1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAFOLIO") == 0 )
      {
         // The folio editor; the operator combo is shown with it.
         edtavTramitecitafolio1_Visible = 1;
         AssignProp("", false, edtavTramitecitafolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafolio1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
      {
         // The trámite description editor, with the operator combo.
         edtavTramitecitacattramitesdudescripcion1_Visible = 1;
         AssignProp("", false, edtavTramitecitacattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacattramitesdudescripcion1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAINICIALHORA") == 0 )
      {
         // The inicialhora editor, with the operator combo.
         edtavTramitecitainicialhora1_Visible = 1;
         AssignProp("", false, edtavTramitecitainicialhora1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitainicialhora1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
      {
         // The email editor; the remaining branches cover the user name and surname fields.
         edtavTramitecitacusuarioeditemail1_Visible = 1;
         AssignProp("", false, edtavTramitecitacusuarioeditemail1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditemail1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
      {
         edtavTramitecitacusuarioeditnombre1_Visible = 1;
         AssignProp("", false, edtavTramitecitacusuarioeditnombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditnombre1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
      {
         // The apellido paterno editor, with the operator combo.
         edtavTramitecitacusuarioeditapellidopaterno1_Visible = 1;
         AssignProp("", false, edtavTramitecitacusuarioeditapellidopaterno1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidopaterno1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
      }
      else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
      {
         // The last branch, for apellido materno. An unmatched selector falls through with
         // everything still hidden.
         edtavTramitecitacusuarioeditapellidomaterno1_Visible = 1;
         AssignProp("", false, edtavTramitecitacusuarioeditapellidomaterno1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitacusuarioeditapellidomaterno1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
      }
   }

}

}
