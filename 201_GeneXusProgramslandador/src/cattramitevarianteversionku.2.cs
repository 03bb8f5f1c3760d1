/*
 * Renders the subordinate grid of user-version rows on a transaction web form and provides the
 * form's startup entry points. gxdraw_Gridlevel_usuarioversion fills the grid container with
 * layout settings and column definitions, then adds rows in one of three ways chosen by
 * nKeyPressed and AnyError: scanning stored records, re-reading rows posted by the client, or
 * scanning with per-row control setup. Outside display and delete modes it then appends blank
 * insert rows, and it ends by serializing the container into hidden fields. UserMainFullajax runs
 * INITENV, INITTRN, UserMain, Draw and SendCloseFormHiddens in that order, and UserMain delegates
 * to standaloneStartup.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs.landador
{
	public partial class cattramitevarianteversionku : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Builds the grid container, fills its rows and writes it to the page or the Ajax
		/// response. Gx_mode and the two counter attributes are changed while rows are built, and
		/// each is restored before the method continues.
		/// </summary>
		protected void gxdraw_Gridlevel_usuarioversion()
		{
			Gridlevel_usuarioversionContainer.AddObjectProperty("GridName", "Gridlevel_usuarioversion");
			Gridlevel_usuarioversionContainer.AddObjectProperty("Header", subGridlevel_usuarioversion_Header);
			Gridlevel_usuarioversionContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
			// NToC formats to width 4 with no decimals, and LTrim strips any left padding, so 1m
			// is sent as "1".
			Gridlevel_usuarioversionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim(StringUtil.NToC(1m, 4, 0, ".", "")));
			Gridlevel_usuarioversionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim(StringUtil.NToC(2m, 4, 0, ".", "")));
			Gridlevel_usuarioversionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim(StringUtil.NToC((decimal)subGridlevel_usuarioversion_Backcolorstyle, 1, 0, ".", "")));
			Gridlevel_usuarioversionContainer.AddObjectProperty("CmpContext", "");
			Gridlevel_usuarioversionContainer.AddObjectProperty("InMasterPage", "false");
			Gridlevel_usuarioversionColumn = GXWebColumn.GetNew(isAjaxCallMode());
			Gridlevel_usuarioversionColumn.AddObjectProperty("Value", StringUtil.RTrim(A2519UsuarioVersionId));
			Gridlevel_usuarioversionColumn.AddObjectProperty("Enabled", StringUtil.LTrim(StringUtil.NToC((decimal)edtUsuarioVersionId_Enabled, 5, 0, ".", "")));
			Gridlevel_usuarioversionContainer.AddColumnProperties(Gridlevel_usuarioversionColumn);
			// This column gets no properties, but it still takes the second position, which keeps
			// the columns after it in order.
			Gridlevel_usuarioversionColumn = GXWebColumn.GetNew(isAjaxCallMode());
			Gridlevel_usuarioversionContainer.AddColumnProperties(Gridlevel_usuarioversionColumn);
			Gridlevel_usuarioversionColumn = GXWebColumn.GetNew(isAjaxCallMode());
			Gridlevel_usuarioversionColumn.AddObjectProperty("Value", StringUtil.RTrim(A2520UsuarioVersionNombre));
			Gridlevel_usuarioversionColumn.AddObjectProperty("Enabled", StringUtil.LTrim(StringUtil.NToC((decimal)edtUsuarioVersionNombre_Enabled, 5, 0, ".", "")));
			Gridlevel_usuarioversionContainer.AddColumnProperties(Gridlevel_usuarioversionColumn);
			Gridlevel_usuarioversionColumn = GXWebColumn.GetNew(isAjaxCallMode());
			Gridlevel_usuarioversionColumn.AddObjectProperty("Value", StringUtil.RTrim(A2521UsuarioVersionEstatus));
			Gridlevel_usuarioversionColumn.AddObjectProperty("Enabled", StringUtil.LTrim(StringUtil.NToC((decimal)cmbUsuarioVersionEstatus.Enabled, 5, 0, ".", "")));
			Gridlevel_usuarioversionContainer.AddColumnProperties(Gridlevel_usuarioversionColumn);
			Gridlevel_usuarioversionColumn = GXWebColumn.GetNew(isAjaxCallMode());
			// The change date is sent as text in the "99/99/9999" picture, not as a raw date
			// value.
			Gridlevel_usuarioversionColumn.AddObjectProperty("Value", context.localUtil.Format(A2522UsuarioVersionCambioFecha, "99/99/9999"));
			Gridlevel_usuarioversionColumn.AddObjectProperty("Enabled", StringUtil.LTrim(StringUtil.NToC((decimal)edtUsuarioVersionCambioFecha_Enabled, 5, 0, ".", "")));
			Gridlevel_usuarioversionContainer.AddColumnProperties(Gridlevel_usuarioversionColumn);
			Gridlevel_usuarioversionContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim(StringUtil.NToC((decimal)subGridlevel_usuarioversion_Selectedindex, 4, 0, ".", "")));
			Gridlevel_usuarioversionContainer.AddObjectProperty("Allowselection", StringUtil.LTrim(StringUtil.NToC((decimal)subGridlevel_usuarioversion_Allowselection, 1, 0, ".", "")));
			Gridlevel_usuarioversionContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim(StringUtil.NToC((decimal)subGridlevel_usuarioversion_Selectioncolor, 9, 0, ".", "")));
			Gridlevel_usuarioversionContainer.AddObjectProperty("Allowhover", StringUtil.LTrim(StringUtil.NToC((decimal)subGridlevel_usuarioversion_Allowhovering, 1, 0, ".", "")));
			Gridlevel_usuarioversionContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim(StringUtil.NToC((decimal)subGridlevel_usuarioversion_Hoveringcolor, 9, 0, ".", "")));
			Gridlevel_usuarioversionContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim(StringUtil.NToC((decimal)subGridlevel_usuarioversion_Allowcollapsing, 1, 0, ".", "")));
			Gridlevel_usuarioversionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim(StringUtil.NToC((decimal)subGridlevel_usuarioversion_Collapsed, 1, 0, ".", "")));
			// The row index is reset before any branch adds rows, so row numbering always starts
			// from zero.
			nGXsfl_205_idx = 0;
			// Key 1 with no errors reloads the rows from stored records, unless the form is in
			// insert mode.
			if (nKeyPressed == 1 && AnyError == 0)
			{
				nBlankRcdCount239 = 1;
				if (!IsIns())
				{
					nRcdExists_239 = 1;
					ScanStart31239();
					while (RcdFound239 != 0)
					{
						init_level_properties239();
						getByPrimaryKey31239();
						AddRow31239();
						ScanNext31239();
					}
					ScanEnd31239();
					// Sets one blank row to be appended later by the blank-row loop.
					nBlankRcdCount239 = 1;
				}
			}
			else if (nKeyPressed == 3 || nKeyPressed == 4 || (nKeyPressed == 1 && AnyError != 0))
			{
				// The counters are copied into the B variables because row processing may
				// overwrite the A values. They are restored after the loop.
				B1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
				AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr((decimal)A1866ContadorUltimoRequisito, 3, 0));
				B2058ContadorUltimoCampoTramite = A2058ContadorUltimoCampoTramite;
				AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr((decimal)A2058ContadorUltimoCampoTramite, 8, 0));
				standaloneNotModal31239();
				standaloneModal31239();
				sMode239 = Gx_mode;
				while (nGXsfl_205_idx < nRC_GXsfl_205)
				{
					bGXsfl_205_Refreshing = true;
					ReadRow31239();
					// The posted Enabled flag is read from a field named after the column plus the
					// current row suffix, such as "USUARIOVERSIONID_0003Enabled".
					edtUsuarioVersionId_Enabled = (int)context.localUtil.CToN(cgiGet("USUARIOVERSIONID_" + sGXsfl_205_idx + "Enabled"), ".", ",");
					// The last argument is false here because bGXsfl_205_Refreshing was set true
					// above.
					AssignProp("", false, edtUsuarioVersionId_Internalname, "Enabled", StringUtil.LTrimStr((decimal)edtUsuarioVersionId_Enabled, 5, 0), !bGXsfl_205_Refreshing);
					edtUsuarioVersionNombre_Enabled = (int)context.localUtil.CToN(cgiGet("USUARIOVERSIONNOMBRE_" + sGXsfl_205_idx + "Enabled"), ".", ",");
					AssignProp("", false, edtUsuarioVersionNombre_Internalname, "Enabled", StringUtil.LTrimStr((decimal)edtUsuarioVersionNombre_Enabled, 5, 0), !bGXsfl_205_Refreshing);
					cmbUsuarioVersionEstatus.Enabled = (int)context.localUtil.CToN(cgiGet("USUARIOVERSIONESTATUS_" + sGXsfl_205_idx + "Enabled"), ".", ",");
					AssignProp("", false, cmbUsuarioVersionEstatus_Internalname, "Enabled", StringUtil.LTrimStr((decimal)cmbUsuarioVersionEstatus.Enabled, 5, 0), !bGXsfl_205_Refreshing);
					edtUsuarioVersionCambioFecha_Enabled = (int)context.localUtil.CToN(cgiGet("USUARIOVERSIONCAMBIOFECHA_" + sGXsfl_205_idx + "Enabled"), ".", ",");
					AssignProp("", false, edtUsuarioVersionCambioFecha_Internalname, "Enabled", StringUtil.LTrimStr((decimal)edtUsuarioVersionCambioFecha_Enabled, 5, 0), !bGXsfl_205_Refreshing);
					imgprompt_645_Link = cgiGet("PROMPT_2519_" + sGXsfl_205_idx + "Link");
					// A posted row with no stored record is handled in INS mode, even when the
					// form itself is in another mode. The saved sMode239 restores the form's mode
					// after the loop.
					if (nRcdExists_239 == 0 && !IsIns())
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal31239();
					}
					SendRow31239();
					bGXsfl_205_Refreshing = false;
				}
				Gx_mode = sMode239;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A1866ContadorUltimoRequisito = B1866ContadorUltimoRequisito;
				AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr((decimal)A1866ContadorUltimoRequisito, 3, 0));
				A2058ContadorUltimoCampoTramite = B2058ContadorUltimoCampoTramite;
				AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr((decimal)A2058ContadorUltimoCampoTramite, 8, 0));
			}
			else
			{
				nBlankRcdCount239 = 1;
				nRcdExists_239 = 1;
				if (!IsIns())
				{
					ScanStart31239();
					while (RcdFound239 != 0)
					{
						// The row suffix is the next index padded to four digits. For example,
						// index 0 gives "1", which is padded to "0001".
						sGXsfl_205_idx = StringUtil.PadL(StringUtil.LTrimStr((decimal)(nGXsfl_205_idx + 1), 4, 0), 4, "0");
						SubsflControlProps_205239();
						init_level_properties239();
						standaloneNotModal31239();
						getByPrimaryKey31239();
						standaloneModal31239();
						AddRow31239();
						ScanNext31239();
					}
					ScanEnd31239();
				}
			}
			// Blank rows for new entries are added only when the form is neither displaying nor
			// deleting.
			if (!IsDsp() && !IsDlt())
			{
				sMode239 = Gx_mode;
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// The blank rows continue the suffix numbering after the last row added above.
				sGXsfl_205_idx = StringUtil.PadL(StringUtil.LTrimStr((decimal)(nGXsfl_205_idx + 1), 4, 0), 4, "0");
				SubsflControlProps_205239();
				InitAll31239();
				init_level_properties239();
				B1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
				AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr((decimal)A1866ContadorUltimoRequisito, 3, 0));
				B2058ContadorUltimoCampoTramite = A2058ContadorUltimoCampoTramite;
				AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr((decimal)A2058ContadorUltimoCampoTramite, 8, 0));
				nRcdExists_239 = 0;
				nIsMod_239 = 0;
				nRcdDeleted_239 = 0;
				// The blank-row count adds the user-requested count to the pending count. For
				// example, 2 + 1 gives three blank rows.
				nBlankRcdCount239 = (short)(nBlankRcdUsr239 + nBlankRcdCount239);
				fRowAdded = 0;
				while (nBlankRcdCount239 > 0)
				{
					standaloneNotModal31239();
					standaloneModal31239();
					AddRow31239();
					// On key 4, focus moves to the id field of the first blank row only. fRowAdded
					// stops later rows from taking focus.
					if (nKeyPressed == 4 && fRowAdded == 0)
					{
						fRowAdded = 1;
						GX_FocusControl = edtUsuarioVersionId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount239 = (short)(nBlankRcdCount239 - 1);
				}
				Gx_mode = sMode239;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A1866ContadorUltimoRequisito = B1866ContadorUltimoRequisito;
				AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr((decimal)A1866ContadorUltimoRequisito, 3, 0));
				A2058ContadorUltimoCampoTramite = B2058ContadorUltimoCampoTramite;
				AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr((decimal)A2058ContadorUltimoCampoTramite, 8, 0));
			}
			sStyleString = "";
			context.WriteHtmlText("<div id=\"Gridlevel_usuarioversionContainerDiv\" " + sStyleString + "></div>");
			// The container is also assigned to the Ajax response under
			// "_Gridlevel_usuarioversion".
			context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_usuarioversion", Gridlevel_usuarioversionContainer);
			// Only full page loads receive the container's JavaScript definition. Ajax and SPA
			// requests reuse the grid already on the client.
			if (!context.isAjaxRequest() && !context.isSpaRequest())
			{
				GxWebStd.gx_hidden_field(context, "Gridlevel_usuarioversionContainerData", Gridlevel_usuarioversionContainer.ToJavascriptSource());
			}
			// The row values go out through gx_hidden_field for Ajax or SPA requests, and as a
			// literal hidden input for normal page loads.
			if (context.isAjaxRequest() || context.isSpaRequest())
			{
				GxWebStd.gx_hidden_field(context, "Gridlevel_usuarioversionContainerDataV", Gridlevel_usuarioversionContainer.GridValuesHidden());
			}
			else
			{
				context.WriteHtmlText("<input type=\"hidden\" name=\"Gridlevel_usuarioversionContainerDataV\" value='" + Gridlevel_usuarioversionContainer.GridValuesHidden() + "'/>");
			}
		}

		/// <summary>
		/// Entry point for the form's user-level processing, which consists only of the standalone
		/// startup sequence.
		/// </summary>
		protected void UserMain()
		{
			standaloneStartup();
		}

		/// <summary>
		/// Full-Ajax entry: the environment and the transaction are initialized before UserMain
		/// runs. Drawing and the closing hidden fields come only after processing.
		/// </summary>
		protected void UserMainFullajax()
		{
			INITENV();
			INITTRN();
			UserMain();
			Draw();
			SendCloseFormHiddens();
		}

		/// <summary>
		/// Runs the server startup, then disables the standard buttons and sets enabled states, and
		/// only then calls Process.
		/// </summary>
		protected void standaloneStartup()
		{
			standaloneStartupServer();
			disable_std_buttons();
			enableDisable();
			Process();
		}
	}
}
