/*
 * Handles part of a web panel where a user selects grid rows of procedure records and authorizes
 * them together. The selection is kept in three parallel collections of key values (CveFteMT,
 * CveEntidadControl, ControlTramiteORId). E34E82 fills or empties these collections while reading
 * each posted grid row, and it finds entries through the S212 search, which leaves the 1-based
 * match position in AV47i. E28E82 walks AV100SelectedRows, records a history event for each row,
 * calls the authorization procedure for it and redirects to the authorizations list. The remaining
 * routines reset and restore column sort indicators (S172 calls S202 first), build the column
 * selector from saved user state and switch which dynamic-filter inputs are visible, with every
 * change pushed to the browser through AssignAttri, AssignProp, SendProperty or
 * ajax_rsp_assign_sdt_attri.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using GeneXus.Razor;
namespace GeneXus.Programs.calque {
	public partial class asistenteautorizacionesmultiples : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Authorizes every row in AV100SelectedRows. For each item it writes a history event and
		/// then runs the authorization procedure, using the shared observation, user, date and
		/// catalog values held in the panel's AV variables. S282 runs before the loop and again
		/// after it. If either call sets returnInSub, the event stops at that point and none of the
		/// collections are sent back to the client.
		/// </summary>
		protected void E28E82( )
		{
			/* 'SelectRows' Routine */
			S282( ) ;
			if (returnInSub) return;
			if ( AV100SelectedRows.Count > 0 )
			{
				// AV162GXV1 is a 1-based cursor that matches the Item() indexing of the
				// collection; with 3 selected rows it takes 1, 2 and 3, and the loop ends when it
				// reaches 4.
				AV162GXV1 = 1;
				while ( AV162GXV1 <= AV100SelectedRows.Count )
				{
					AV101SelectedRow = ((SdtAsistenteAutorizacionesMultiplesSDT_AsistenteAutorizacionesMultiplesSDTItem)AV100SelectedRows.Item(AV162GXV1));
					// GXt_char2 is a scratch variable passed by ref, so the literal "AU" is copied
					// into it and any value the procedure writes back lands in the temp.
					GXt_char2 = "AU";
					// The history event is written before the authorization call for the same row,
					// and it receives the history observations (AV123) rather than the
					// authorization observations (AV122).
					new GeneXus.Programs.calque.crearegistrohistoricoevento(context ).execute(  AV101SelectedRow.gxTpr_Cveftemt,  AV101SelectedRow.gxTpr_Cveentidadcontrol,  AV101SelectedRow.gxTpr_Controltramiteorid,  AV123ObservacionesDeHistorico, ref  GXt_char2) ;
					new GeneXus.Programs.calque.autorizaincidenciatramitesasistente(context ).execute(  AV101SelectedRow.gxTpr_Cveftemt,  AV101SelectedRow.gxTpr_Cveentidadcontrol,  AV101SelectedRow.gxTpr_Controltramiteorid,  AV122ObservacionesDeAutorizacion,  AV115ControlTramiteORAutorizaUsuario,  AV118ControlTramiteORAutorizaFecha,  AV119CatAutorizacionId) ;
					// A notification is added inside the loop, so selecting three rows queues
					// three identical success messages.
					GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Completado", "La autorización se realizó satisfactoriamente.", "success", "", "true"));
					AV120MensajeError = "Clave criptográfica correcta, Operaciòn exitosa";
					// The redirect to the authorizations list and the form-disable flag are set
					// inside the loop, so both are issued once for each selected row.
					CallWebObject(formatLink("calque.controltramiteorautorizacionesww.aspx"));
					context.wjLocDisableFrm = 1;
					AV162GXV1 = (int)(AV162GXV1+1);
				}
			}
			// The zero-count check below reads AV100SelectedRows as it stands after this second
			// S282 call, not as it was when the loop ran.
			S282( ) ;
			if (returnInSub) return;
			if ( AV100SelectedRows.Count == 0 )
			{
				GX_msglist.addItem("No se seleccionó registro.");
			}
			// The selected rows and the three key collections are sent back to the browser so its
			// copies match the server state after this event.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100SelectedRows", AV100SelectedRows);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102CveFteMTCol", AV102CveFteMTCol);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106CveEntidadControlCol", AV106CveEntidadControlCol);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORIdCol", AV110ControlTramiteORIdCol);
		}

		/// <summary>
		/// Handles the select-all checkbox by walking every grid row posted with the form. When
		/// AV114SelectAll is true, unchecked rows have their keys appended to the three parallel
		/// collections and are then checked. When it is false, each row's keys are located with
		/// S212, removed at that position from all three collections, and the row is unchecked.
		/// Afterwards the collections are reserialized to JSON and the table style shows whether
		/// anything is selected.
		/// </summary>
		protected void E34E82( )
		{
			if ( AV114SelectAll )
			{
				// nRC_GXsfl_116 is the number of grid rows the client posted, and the loop below
				// reads that many rows from the request.
				nRC_GXsfl_116 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_116"), ".", ","));
				nGXsfl_116_fel_idx = 0;
				while ( nGXsfl_116_fel_idx < nRC_GXsfl_116 )
				{
					// Advances the 1-based row index. On the last page, when the next index would
					// exceed the records per page, it wraps back to 1; otherwise it adds 1.
					// Example: with 10 records per page, on the last page, an index of 10 becomes
					// 1.
					nGXsfl_116_fel_idx = ((subGrid_Islastpage==1)&&(nGXsfl_116_fel_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_116_fel_idx+1);
					// The row suffix is the index left-padded with zeros to four digits; for
					// example, 7 becomes "0007".
					sGXsfl_116_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_116_fel_idx), 4, 0), 4, "0");
					SubsflControlProps_fel_1162( ) ;
					// Every column of the current row is read back from the posted form, but the
					// selection logic below uses only the checkbox and the three key values.
					// CveFteMT is upper-cased before it is stored.
					AV99Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
					cmbavAcciones.Name = cmbavAcciones_Internalname;
					cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
					AV98Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
					A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					dynCveEntidadControl.Name = dynCveEntidadControl_Internalname;
					dynCveEntidadControl.CurrentValue = cgiGet( dynCveEntidadControl_Internalname);
					A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
					A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
					A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime(context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
					A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
					A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
					A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
					n461CatTramitesDUDescripcion = false;
					A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
					cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
					cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
					A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
					cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
					cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
					A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
					cmbControlTramiteORAutorizacionDefinitivaSiNo.Name = cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname;
					cmbControlTramiteORAutorizacionDefinitivaSiNo.CurrentValue = cgiGet( cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname);
					A798ControlTramiteORAutorizacionDefinitivaSiNo = cgiGet( cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname);
					n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
					A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
					A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
					A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
					A782ControlTramiteORCroquisImage = cgiGet( edtControlTramiteORCroquisImage_Internalname);
					// Rows whose checkbox is already set are skipped, so they are not appended a
					// second time.
					if ( ! AV99Selected )
					{
						// The three Add calls keep the collections parallel: one position holds
						// one row's CveFteMT, CveEntidadControl and ControlTramiteORId. S212
						// depends on this alignment.
						AV102CveFteMTCol.Add(A7CveFteMT, 0);
						AV106CveEntidadControlCol.Add(A217CveEntidadControl, 0);
						AV110ControlTramiteORIdCol.Add(A528ControlTramiteORId, 0);
						AV99Selected = true;
						AssignAttri("", false, chkavSelected_Internalname, AV99Selected);
					}
				}
				// If the index is still 0, no rows were posted, so the grid's current-row index
				// falls back to the first row.
				if ( nGXsfl_116_fel_idx == 0 )
				{
					nGXsfl_116_idx = 1;
					sGXsfl_116_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_116_idx), 4, 0), 4, "0");
					SubsflControlProps_1162( ) ;
				}
				nGXsfl_116_fel_idx = 1;
			}
			else
			{
				nRC_GXsfl_116 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_116"), ".", ","));
				nGXsfl_116_fel_idx = 0;
				while ( nGXsfl_116_fel_idx < nRC_GXsfl_116 )
				{
					nGXsfl_116_fel_idx = ((subGrid_Islastpage==1)&&(nGXsfl_116_fel_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_116_fel_idx+1);
					sGXsfl_116_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_116_fel_idx), 4, 0), 4, "0");
					SubsflControlProps_fel_1162( ) ;
					AV99Selected = StringUtil.StrToBool( cgiGet( chkavSelected_Internalname));
					cmbavAcciones.Name = cmbavAcciones_Internalname;
					cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
					AV98Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
					A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					dynCveEntidadControl.Name = dynCveEntidadControl_Internalname;
					dynCveEntidadControl.CurrentValue = cgiGet( dynCveEntidadControl_Internalname);
					A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
					A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
					A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime(context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
					A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
					A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
					A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
					n461CatTramitesDUDescripcion = false;
					A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
					cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
					cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
					A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
					cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
					cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
					A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
					cmbControlTramiteORAutorizacionDefinitivaSiNo.Name = cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname;
					cmbControlTramiteORAutorizacionDefinitivaSiNo.CurrentValue = cgiGet( cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname);
					A798ControlTramiteORAutorizacionDefinitivaSiNo = cgiGet( cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname);
					n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
					A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
					A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
					A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
					A782ControlTramiteORCroquisImage = cgiGet( edtControlTramiteORCroquisImage_Internalname);
					// The row's keys are copied into the ToFind variables and echoed to the
					// client, because S212 searches for whatever those variables hold.
					AV105CveFteMTToFind = A7CveFteMT;
					AssignAttri("", false, "AV105CveFteMTToFind", AV105CveFteMTToFind);
					AV109CveEntidadControlToFind = A217CveEntidadControl;
					AssignAttri("", false, "AV109CveEntidadControlToFind", AV109CveEntidadControlToFind);
					AV113ControlTramiteORIdToFind = A528ControlTramiteORId;
					AssignAttri("", false, "AV113ControlTramiteORIdToFind", StringUtil.LTrimStr( (decimal)(AV113ControlTramiteORIdToFind), 8, 0));
					// S212 leaves the 1-based position of the matching triple in AV47i, or 0 when
					// the triple is not in the collections.
					S212 ();
					if (returnInSub) return;
					// The same position is removed from all three collections. Removing it from
					// only one would shift that collection's later entries out of step with the
					// other two.
					AV102CveFteMTCol.RemoveItem((int)(AV47i));
					AV106CveEntidadControlCol.RemoveItem((int)(AV47i));
					AV110ControlTramiteORIdCol.RemoveItem((int)(AV47i));
					AV99Selected = false;
					AssignAttri("", false, chkavSelected_Internalname, AV99Selected);
				}
				if ( nGXsfl_116_fel_idx == 0 )
				{
					nGXsfl_116_idx = 1;
					sGXsfl_116_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_116_idx), 4, 0), 4, "0");
					SubsflControlProps_1162( ) ;
				}
				nGXsfl_116_fel_idx = 1;
			}
			// Each collection is also serialized to a JSON string and assigned to the client
			// separately from the collection object.
			AV103CveFteMTJson = AV102CveFteMTCol.ToJSonString(false);
			AssignAttri("", false, "AV103CveFteMTJson", AV103CveFteMTJson);
			AV107CveEntidadControlJson = AV106CveEntidadControlCol.ToJSonString(false);
			AssignAttri("", false, "AV107CveEntidadControlJson", AV107CveEntidadControlJson);
			AV111ControlTramiteORIdJson = AV110ControlTramiteORIdCol.ToJSonString(false);
			AssignAttri("", false, "AV111ControlTramiteORIdJson", AV111ControlTramiteORIdJson);
			// The WWPMultiRowSelected class is added only while at least one CveFteMT key is held;
			// with 0 keys the class is just "Table TableWithSelectableGrid".
			divLayoutmaintable_Class = "Table TableWithSelectableGrid"+((AV102CveFteMTCol.Count>0) ? " WWPMultiRowSelected" : "");
			AssignProp("", false, divLayoutmaintable_Internalname, "Class", divLayoutmaintable_Class, true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102CveFteMTCol", AV102CveFteMTCol);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106CveEntidadControlCol", AV106CveEntidadControlCol);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110ControlTramiteORIdCol", AV110ControlTramiteORIdCol);
		}

		/// <summary>
		/// Clears the sort indicator on all ten sortable column dropdowns and sends the empty
		/// SortedStatus to each client control, so no header shows a sort direction.
		/// </summary>
		protected void S202( )
		{
			/* 'CLEANFILTERS' Routine */
			Ddo_cveentidadcontrol_Sortedstatus = "";
			ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
			Ddo_controltramiteorid_Sortedstatus = "";
			ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
			Ddo_controltramiteoraltafecha_Sortedstatus = "";
			ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
			Ddo_controltramiteorprediocvecatastral_Sortedstatus = "";
			ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
			Ddo_cattramitesdudescripcion_Sortedstatus = "";
			ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
			Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
			ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
			Ddo_controltramiteorestatus_Sortedstatus = "";
			ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
			Ddo_controltramiteorpagoestatus_Sortedstatus = "";
			ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
			Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus = "";
			ucDdo_controltramiteorautorizaciondefinitivasino.SendProperty(context, "", false, Ddo_controltramiteorautorizaciondefinitivasino_Internalname, "SortedStatus", Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus);
			Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = "";
			ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
		}

		/// <summary>
		/// Restores the sort indicator from AV16OrderedBy and AV17OrderedDsc. S202 runs first so
		/// that only the column chosen here shows a status. Code 1 maps to controltramiteorid and
		/// code 2 to cveentidadcontrol, the reverse of the order S202 clears them; codes 3 to 10
		/// follow S202's order. Any other code leaves every column cleared. Example: OrderedBy 7
		/// with OrderedDsc true marks controltramiteorestatus "DSC".
		/// </summary>
		protected void S172( )
		{
			/* 'LOADSAVEDFILTERS' Routine */
			S202( ) ;
			if (returnInSub) return;
			if ( AV16OrderedBy == 2 )
			{
				// Each branch uses the same rule: "DSC" when AV17OrderedDsc is true, otherwise
				// "ASC".
				Ddo_cveentidadcontrol_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
			}
			else if ( AV16OrderedBy == 1 )
			{
				Ddo_controltramiteorid_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
			}
			else if ( AV16OrderedBy == 3 )
			{
				Ddo_controltramiteoraltafecha_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
			}
			else if ( AV16OrderedBy == 4 )
			{
				Ddo_controltramiteorprediocvecatastral_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
			}
			else if ( AV16OrderedBy == 5 )
			{
				Ddo_cattramitesdudescripcion_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
			}
			else if ( AV16OrderedBy == 6 )
			{
				Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
			}
			else if ( AV16OrderedBy == 7 )
			{
				Ddo_controltramiteorestatus_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
			}
			else if ( AV16OrderedBy == 8 )
			{
				Ddo_controltramiteorpagoestatus_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
			}
			else if ( AV16OrderedBy == 9 )
			{
				Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorautorizaciondefinitivasino.SendProperty(context, "", false, Ddo_controltramiteorautorizaciondefinitivasino_Internalname, "SortedStatus", Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus);
			}
			else if ( AV16OrderedBy == 10 )
			{
				Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
			}
		}

		/// <summary>
		/// Builds a column selector with eleven columns, each added as visible. It then applies any
		/// state the user saved under the CALQUE.AsistenteAutorizacionesMultiplesColumnsSelector
		/// key.
		/// </summary>
		protected void S192( )
		{
			/* 'INITIALIZECOLUMNSSELECTOR' Routine */
			AV50ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV50ColumnsSelector, "Entidad", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV50ColumnsSelector, "Reg.", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV50ColumnsSelector, "Fecha Alta", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV50ColumnsSelector, "Clave Catastral", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV50ColumnsSelector, "Trámite", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV50ColumnsSelector, "Variante", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV50ColumnsSelector, "E. Trámite", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV50ColumnsSelector, "E. Pago", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV50ColumnsSelector, "¿Es Autorización Definitiva?", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV50ColumnsSelector, "Solicitante", true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV50ColumnsSelector, "Croquis de Ubicación", true) ;
			// The procedure's parameter is out, so the value preassigned to GXt_char2 is never
			// read by the call; the result is copied back into AV45UserCustomValue.
			GXt_char2 = AV45UserCustomValue;
			new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "CALQUE.AsistenteAutorizacionesMultiplesColumnsSelector", out  GXt_char2) ;
			AV45UserCustomValue = GXt_char2;
			// A missing or whitespace-only saved value keeps the defaults. Otherwise the saved XML
			// is parsed into AV51ColumnsSelectorAux and passed by ref, together with
			// AV50ColumnsSelector, to wwp_columnselector_updatecolumns.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45UserCustomValue)) )
			{
				AV51ColumnsSelectorAux.FromXml(AV45UserCustomValue, null, "WWPColumnsSelector", "Calque");
				new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV51ColumnsSelectorAux, ref  AV50ColumnsSelector) ;
			}
		}

		/// <summary>
		/// Searches the three parallel key collections linearly for the triple held in
		/// AV105CveFteMTToFind, AV109CveEntidadControlToFind and AV113ControlTramiteORIdToFind.
		/// AV47i and AV165GXV2 both start at 1 and advance together, so AV47i indexes the entity
		/// and id collections while GXV2 reads CveFteMT. Example: with three entries and a match at
		/// position 2, AV47i is 2; with no match, the loop ends with AV47i at 4.
		/// </summary>
		protected void S212( )
		{
			/* 'ISCOMMON2' Routine */
			AV47i = 1;
			AssignAttri("", false, "AV47i", StringUtil.LTrimStr( (decimal)(AV47i), 10, 0));
			AV165GXV2 = 1;
			while ( AV165GXV2 <= AV102CveFteMTCol.Count )
			{
				AV104CveFteMTColItem = AV102CveFteMTCol.GetString(AV165GXV2);
				AssignAttri("", false, "AV104CveFteMTColItem", AV104CveFteMTColItem);
				// All three keys must match at the same position; a CveFteMT hit with a different
				// entity or id moves on to the next entry. The entity and id collections must be
				// at least as long as the CveFteMT collection.
				if ( ( StringUtil.StrCmp(AV104CveFteMTColItem, AV105CveFteMTToFind) == 0 ) && ( StringUtil.StrCmp(((string)AV106CveEntidadControlCol.Item((int)(AV47i))), AV109CveEntidadControlToFind) == 0 ) && ( AV110ControlTramiteORIdCol.GetNumeric((int)(AV47i)) == AV113ControlTramiteORIdToFind ) )
				{
					break;
				}
				AV47i = (long)(AV47i+1);
				AssignAttri("", false, "AV47i", StringUtil.LTrimStr( (decimal)(AV47i), 10, 0));
				AV165GXV2 = (int)(AV165GXV2+1);
			}
			// Falling off the end leaves AV47i at Count + 1, and an empty collection gives 1 > 0.
			// Both cases become 0, so callers see a single not-found value.
			if ( AV47i > AV102CveFteMTCol.Count )
			{
				AV47i = 0;
				AssignAttri("", false, "AV47i", StringUtil.LTrimStr( (decimal)(AV47i), 10, 0));
			}
		}

		/// <summary>
		/// Shows only the inputs that belong to the dynamic filter chosen in
		/// AV19DynamicFiltersSelector1. Both value fields and the operator combo are hidden first,
		/// so switching filters hides the field shown before. The matching field and the operator
		/// combo are then made visible. Any other selector value leaves all three hidden.
		/// </summary>
		protected void S122( )
		{
			/* 'REFRESHSEARCHRESULTS' Routine */
			edtavControltramiteorprediocvecatastral1_Visible = 0;
			AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
			edtavControltramiteorsolicitantenombrecompleto1_Visible = 0;
			AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator1.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				edtavControltramiteorprediocvecatastral1_Visible = 1;
				AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			}
		}
	}

}
