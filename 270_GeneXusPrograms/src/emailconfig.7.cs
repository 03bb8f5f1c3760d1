/*
               File: EMailConfig
        Description: Configuración de correos electróncios
*/
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class emailconfig : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders the head and opening form of an email-configuration page and carries the update,
		/// delete and scan steps for table TNEMAILCONFIGURACION. RenderHtmlOpenForm writes the
		/// title, styles, scripts and MAINFORM, and send_integrity_footer_hashes adds a signed hash
		/// of the mode. Update64197 and delete run a chain of rule hooks, each gated on AnyError
		/// staying 0, then run data statement 9 or 10 and hand off to EndLevel64197, which commits
		/// or rolls back. ScanStart64197, ScanNext64197 and ScanEnd64197 walk cursor 11 and load
		/// its key pair into the shared A7CveFteMT and A1870EmailConfigId fields. AnyError, Gx_mode
		/// and pr_default are the shared state all these steps read and change.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// Writes the title, scripts and the body and form tags. In an SPA request, output is
		/// turned on only around the title and around the script and header-closing section, and
		/// turned off again after each, so only those parts are emitted.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// A BASE tag is written only when sDynURL is not empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// json2.js is added only for browser types 1 or 5 whose version string equals exactly
			// "7.0"; a version such as "7.1" skips it.
			if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
			{
				context.AddJavascriptSource("json2.js", "?" + context.GetBuildNumber( 144151), false, true);
			}
			context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("gxcfg.js", "?2023151218478", false, true);
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body starts at opacity 0. A background image is appended only when
			// Form.Background is not blank after a right trim.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to emailconfig.aspx with mode, AV8CveFteMT and AV9EmailConfigId
			// as comma-separated, URL-encoded query values, the first two right-trimmed; mode
			// "UPD", key "A " and id 5 give "?UPD,A,5".
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate "+"action=\""+formatLink("emailconfig.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + UrlEncode(""+AV9EmailConfigId)+"\">") ;
			// Event name, grid id and row id fields start empty.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			// The current JS-output state is kept in toggleJsOutput before an SPA request turns JS
			// output off.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}

		/* Send hashes to the client for insecure links validation */
		protected void send_integrity_footer_hashes( )
		{
			// GXKey comes from decrypting the GX_SESSION_ID cookie with the server key, so the
			// hash below depends on both the session cookie and the server key.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshEmailConfig");
			// Only the salt and the mode, formatted with picture "@!" and right-trimmed, go into
			// the hashed set.
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			// The hash of the serialized properties, encrypted with GXKey, is written to the
			// hidden field "hsh".
			GxWebStd.gx_hidden_field(context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// The hashed values are logged as JSON.
			GXUtil.WriteLogInfo("emailconfig:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}
		#region Standard methods

		/// <summary>
		/// Runs the update chain. Each step runs only while AnyError is still 0: validate,
		/// extended-table check, concurrency check, after-confirm, before-update, then statement 9.
		/// EndLevel64197 runs only if both the validate and extended-table steps left AnyError at
		/// 0. CloseExtendedTableCursors64197 runs in every case.
		/// </summary>
		protected void Update64197( )
		{
			BeforeValidate64197( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable64197( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency64197( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm64197( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate64197( ) ;
						if ( AnyError == 0 )
						{
							// Nullable columns are passed as flag/value pairs, such as
							// n1889EmailConfigDe then A1889EmailConfigDe. A1898EmailConfigTrabajar
							// is passed without a flag, and the two key attributes come last.
							pr_default.execute(9, new Object[] {A1898EmailConfigTrabajar, n1889EmailConfigDe, A1889EmailConfigDe, n1890EmailConfigDeNombre, A1890EmailConfigDeNombre, n1892EmailConfigPara, A1892EmailConfigPara, n1893EmailConfigParaNombre, A1893EmailConfigParaNombre, n1877EmailConfigAsuntoTexto1, A1877EmailConfigAsuntoTexto1, n1888EmailConfigCuerpoMensaje, A1888EmailConfigCuerpoMensaje, n1876EmailConfigAsuntoConImporteSP, A1876EmailConfigAsuntoConImporteSP, n1875EmailConfigAsuntoConFormaPago, A1875EmailConfigAsuntoConFormaPago, n1873EmailConfigAsuntoConFolioCheque, A1873EmailConfigAsuntoConFolioCheque, n1874EmailConfigAsuntoConFolioTransferencia, A1874EmailConfigAsuntoConFolioTransferencia, n1872EmailConfigAsuntoConCuentaBancaria, A1872EmailConfigAsuntoConCuentaBancaria, n1878EmailConfigAsuntoTexto2, A1878EmailConfigAsuntoTexto2, n1871EmailConfigAsuntoConConceptoSP, A1871EmailConfigAsuntoConConceptoSP, n1886EmailConfigConceptoTexto1, A1886EmailConfigConceptoTexto1, n1885EmailConfigConceptoConImporteSP, A1885EmailConfigConceptoConImporteSP, n1884EmailConfigConceptoConFormaPago, A1884EmailConfigConceptoConFormaPago, n1882EmailConfigConceptoConFolioCheque, A1882EmailConfigConceptoConFolioCheque, n1883EmailConfigConceptoConFolioTransferencia, A1883EmailConfigConceptoConFolioTransferencia, n1881EmailConfigConceptoConCuentaBancaria, A1881EmailConfigConceptoConCuentaBancaria, n1887EmailConfigConceptoTexto2, A1887EmailConfigConceptoTexto2, n1880EmailConfigConceptoConConceptoSP, A1880EmailConfigConceptoConConceptoSP, n1896EmailConfigServidorSMTP, A1896EmailConfigServidorSMTP, n1897EmailConfigServidorSMTPPuerto, A1897EmailConfigServidorSMTPPuerto, n1891EmailConfigLogin, A1891EmailConfigLogin, n1894EmailConfigPassword, A1894EmailConfigPassword, n1879EmailConfigAutenticacion, A1879EmailConfigAutenticacion, n1895EmailConfigSecure, A1895EmailConfigSecure, A7CveFteMT, A1870EmailConfigId});
							pr_default.close(9);
							// The table is marked as updated in the smart cache as soon as the
							// statement closes, before its status is examined.
							dsDefault.SmartCacheProvider.SetUpdated("TNEMAILCONFIGURACION");
							// A status of 103 is reported with the GXM_lock message for the table
							// and sets AnyError.
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TNEMAILCONFIGURACION"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate64197( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// nUserReturn becomes 1 only in update or delete mode with no
									// error.
									if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
									{
										context.nUserReturn = 1;
									}
								}
							}
							else
							{
								// After a status-103 error this branch also runs, adding the
								// GXM_unexp message to the lock message.
								base.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1,  "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel64197( ) ;
			}
			CloseExtendedTableCursors64197( ) ;
		}

		protected void DeferredUpdate64197( )
		{
		}

		/// <summary>
		/// Deletes the current row. Validation and the concurrency check come first.
		/// OnDeleteControls64197 and AfterConfirm64197 run only if those steps left AnyError at 0.
		/// Then statement 10 runs with just the two key attributes, and the table is marked updated
		/// in the smart cache.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate64197( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency64197( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls64197( ) ;
				AfterConfirm64197( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete64197( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A7CveFteMT, A1870EmailConfigId});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("TNEMAILCONFIGURACION");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
								{
									context.nUserReturn = 1;
								}
							}
						}
						else
						{
							base.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1,  "");
							AnyError = 1;
						}
					}
				}
			}
			// The mode is set to "DLT" only while EndLevel64197 runs and is sent to the client.
			// The saved mode is restored afterwards, so "UPD" becomes "DLT" and then "UPD" again.
			// Here EndLevel64197 runs even when an error occurred, which leads to a rollback.
			sMode197 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel64197( ) ;
			Gx_mode = sMode197;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Delete-time controls consist only of a call to standaloneModal.
		/// </summary>
		protected void OnDeleteControls64197( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Ends the transaction level. Cursor 0 is closed unless in insert mode. With no error,
		/// cursor 1 is closed, the "emailconfig" stores are committed, ConfirmValues640 runs and
		/// trnEnded is set to 1. With an error, cursor 1 is closed and the stores are rolled back.
		/// IsModified is cleared in both cases.
		/// </summary>
		protected void EndLevel64197( )
		{
			if ( ! ( IsIns() ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete64197 can still raise an error, which turns the commit below into
				// a rollback.
				BeforeComplete64197( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("emailconfig",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues640( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("emailconfig",pr_default);
			}
			IsModified = 0;
			// On failure, wjLoc is cleared and nUserReturn is reset to 0, which undoes any 1 that
			// Update64197 or delete set earlier.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 11. Any status other than 101 counts as a row found: RcdFound197 becomes 1
		/// and the row's keys are copied and sent to the client. The id is sent through LTrimStr
		/// with length 8 and 0 decimals, so 42 is sent as "42".
		/// </summary>
		public void ScanStart64197( )
		{
			/* Using cursor T006413 */
			pr_default.execute(11);
			RcdFound197 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound197 = 1;
				A7CveFteMT = T006413_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1870EmailConfigId = T006413_A1870EmailConfigId[0];
				AssignAttri("", false, "A1870EmailConfigId", StringUtil.LTrimStr( (decimal)(A1870EmailConfigId), 8, 0));
			}
		}

		/// <summary>
		/// Reads the next row of cursor 11. On status 101 the key fields keep their previous
		/// values, so RcdFound197 is the only sign that the scan has ended.
		/// </summary>
		protected void ScanNext64197( )
		{
			/* Scan next routine */
			pr_default.readNext(11);
			RcdFound197 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound197 = 1;
				A7CveFteMT = T006413_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1870EmailConfigId = T006413_A1870EmailConfigId[0];
				AssignAttri("", false, "A1870EmailConfigId", StringUtil.LTrimStr( (decimal)(A1870EmailConfigId), 8, 0));
			}
		}

		/// <summary>
		/// Closes cursor 11, which ScanStart64197 opened.
		/// </summary>
		protected void ScanEnd64197( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// AfterConfirm64197 and the Before* hooks below contain no statements. Update64197 and
		/// delete call them in the order shown there. BeforeInsert64197 is not called by either
		/// method.
		/// </summary>
		protected void AfterConfirm64197( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert64197( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate64197( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete64197( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete64197( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate64197( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every edit field, checkbox and combo on the form and sends each new Enabled
		/// value to the client as the string "0", formatted by LTrimStr with length 5.
		/// </summary>
		protected void DisableAttributes64197( )
		{
			edtEmailConfigDe_Enabled = 0;
			AssignProp("", false, edtEmailConfigDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmailConfigDe_Enabled), 5, 0), true);
			edtEmailConfigDeNombre_Enabled = 0;
			AssignProp("", false, edtEmailConfigDeNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmailConfigDeNombre_Enabled), 5, 0), true);
			edtEmailConfigServidorSMTP_Enabled = 0;
			AssignProp("", false, edtEmailConfigServidorSMTP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmailConfigServidorSMTP_Enabled), 5, 0), true);
			edtEmailConfigServidorSMTPPuerto_Enabled = 0;
			AssignProp("", false, edtEmailConfigServidorSMTPPuerto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmailConfigServidorSMTPPuerto_Enabled), 5, 0), true);
			chkEmailConfigAutenticacion.Enabled = 0;
			AssignProp("", false, chkEmailConfigAutenticacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEmailConfigAutenticacion.Enabled), 5, 0), true);
			chkEmailConfigSecure.Enabled = 0;
			AssignProp("", false, chkEmailConfigSecure_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEmailConfigSecure.Enabled), 5, 0), true);
			edtEmailConfigLogin_Enabled = 0;
			AssignProp("", false, edtEmailConfigLogin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmailConfigLogin_Enabled), 5, 0), true);
			edtEmailConfigPassword_Enabled = 0;
			AssignProp("", false, edtEmailConfigPassword_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmailConfigPassword_Enabled), 5, 0), true);
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtEmailConfigId_Enabled = 0;
			AssignProp("", false, edtEmailConfigId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmailConfigId_Enabled), 5, 0), true);
			cmbEmailConfigTrabajar.Enabled = 0;
			AssignProp("", false, cmbEmailConfigTrabajar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmailConfigTrabajar.Enabled), 5, 0), true);
			edtEmailConfigPara_Enabled = 0;
			AssignProp("", false, edtEmailConfigPara_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmailConfigPara_Enabled), 5, 0), true);
			edtEmailConfigParaNombre_Enabled = 0;
			AssignProp("", false, edtEmailConfigParaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmailConfigParaNombre_Enabled), 5, 0), true);
			edtEmailConfigAsuntoTexto1_Enabled = 0;
			AssignProp("", false, edtEmailConfigAsuntoTexto1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmailConfigAsuntoTexto1_Enabled), 5, 0), true);
			edtEmailConfigCuerpoMensaje_Enabled = 0;
			AssignProp("", false, edtEmailConfigCuerpoMensaje_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmailConfigCuerpoMensaje_Enabled), 5, 0), true);
			cmbEmailConfigAsuntoConImporteSP.Enabled = 0;
			AssignProp("", false, cmbEmailConfigAsuntoConImporteSP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmailConfigAsuntoConImporteSP.Enabled), 5, 0), true);
			cmbEmailConfigAsuntoConFormaPago.Enabled = 0;
			AssignProp("", false, cmbEmailConfigAsuntoConFormaPago_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmailConfigAsuntoConFormaPago.Enabled), 5, 0), true);
			cmbEmailConfigAsuntoConFolioCheque.Enabled = 0;
			AssignProp("", false, cmbEmailConfigAsuntoConFolioCheque_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmailConfigAsuntoConFolioCheque.Enabled), 5, 0), true);
			cmbEmailConfigAsuntoConFolioTransferencia.Enabled = 0;
			AssignProp("", false, cmbEmailConfigAsuntoConFolioTransferencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmailConfigAsuntoConFolioTransferencia.Enabled), 5, 0), true);
			cmbEmailConfigAsuntoConCuentaBancaria.Enabled = 0;
			AssignProp("", false, cmbEmailConfigAsuntoConCuentaBancaria_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmailConfigAsuntoConCuentaBancaria.Enabled), 5, 0), true);
			edtEmailConfigAsuntoTexto2_Enabled = 0;
			AssignProp("", false, edtEmailConfigAsuntoTexto2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmailConfigAsuntoTexto2_Enabled), 5, 0), true);
			cmbEmailConfigAsuntoConConceptoSP.Enabled = 0;
			AssignProp("", false, cmbEmailConfigAsuntoConConceptoSP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmailConfigAsuntoConConceptoSP.Enabled), 5, 0), true);
			edtEmailConfigConceptoTexto1_Enabled = 0;
			AssignProp("", false, edtEmailConfigConceptoTexto1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmailConfigConceptoTexto1_Enabled), 5, 0), true);
			cmbEmailConfigConceptoConImporteSP.Enabled = 0;
			AssignProp("", false, cmbEmailConfigConceptoConImporteSP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmailConfigConceptoConImporteSP.Enabled), 5, 0), true);
			cmbEmailConfigConceptoConFormaPago.Enabled = 0;
			AssignProp("", false, cmbEmailConfigConceptoConFormaPago_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmailConfigConceptoConFormaPago.Enabled), 5, 0), true);
			cmbEmailConfigConceptoConFolioCheque.Enabled = 0;
			AssignProp("", false, cmbEmailConfigConceptoConFolioCheque_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmailConfigConceptoConFolioCheque.Enabled), 5, 0), true);
			cmbEmailConfigConceptoConFolioTransferencia.Enabled = 0;
			AssignProp("", false, cmbEmailConfigConceptoConFolioTransferencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmailConfigConceptoConFolioTransferencia.Enabled), 5, 0), true);
			cmbEmailConfigConceptoConCuentaBancaria.Enabled = 0;
			AssignProp("", false, cmbEmailConfigConceptoConCuentaBancaria_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmailConfigConceptoConCuentaBancaria.Enabled), 5, 0), true);
			edtEmailConfigConceptoTexto2_Enabled = 0;
			AssignProp("", false, edtEmailConfigConceptoTexto2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmailConfigConceptoTexto2_Enabled), 5, 0), true);
			cmbEmailConfigConceptoConConceptoSP.Enabled = 0;
			AssignProp("", false, cmbEmailConfigConceptoConConceptoSP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmailConfigConceptoConConceptoSP.Enabled), 5, 0), true);
		}

		/// <summary>
		/// Has no body; calling it sends no level hashes.
		/// </summary>
		protected void send_integrity_lvl_hashes64197( )
		{
		}

		/// <summary>
		/// Has no body; calling it assigns no default properties.
		/// </summary>
		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Has no body; the call from EndLevel64197 after a commit has no effect.
		/// </summary>
		protected void ConfirmValues640( )
		{
		}
		#endregion
	}
}
