/*
 * Drives a web form for one EmailConfig record and reacts to the events posted back to it. Process
 * reads the posted event name and sends the start, after-transaction and enter events to their
 * handlers. The start handler loads context and hides most field controls, and the
 * after-transaction handler ends the form's work. ZM64197 keeps Z-prefixed copies of the record's
 * A-prefixed values, taken either from the row just read through the T00643 buffers or from the
 * current values. standaloneNotModal and standaloneModal apply incoming parameters, defaults and
 * control states, and AfterTrn runs them again once a transaction has ended.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.UI;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using System;

namespace GeneXus.Programs
{
	public partial class emailconfig : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Does nothing unless the request is a POST. The first character of _EventName is the
		/// event type and the rest is the event name. For "E" types, a trailing "." marks a
		/// standard event. For example "ESTART." gives type "E", then "START.", then "START", which
		/// runs the start handler. _EventGridId and _EventRowId are stored in fields but not read
		/// here.
		/// </summary>
		protected void Process()
		{
			if (StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0)
			{
				sEvt = cgiGet("_EventName");
				EvtGridId = cgiGet("_EventGridId");
				EvtRowId = cgiGet("_EventRowId");
				if (StringUtil.Len(sEvt) > 0)
				{
					sEvtType = StringUtil.Left(sEvt, 1);
					// Right with length minus one drops the type character, so "EENTER." becomes
					// "ENTER.".
					sEvt = StringUtil.Right(sEvt, (short)(StringUtil.Len(sEvt) - 1));
					if (!(StringUtil.StrCmp(sEvtType, "M") == 0))
					{
						if (StringUtil.StrCmp(sEvtType, "E") == 0)
						{
							// sEvtType is reused to hold the last character of the remaining name,
							// which decides whether it is a standard event.
							sEvtType = StringUtil.Right(sEvt, 1);
							if (StringUtil.StrCmp(sEvtType, ".") == 0)
							{
								sEvt = StringUtil.Left(sEvt, (short)(StringUtil.Len(sEvt) - 1));
								if (StringUtil.StrCmp(sEvt, "START") == 0)
								{
									context.wbHandled = 1;
									// dynload_actions runs before each of the start and
									// after-transaction handlers, so it comes before the handler's
									// own work.
									dynload_actions();
									E11642();
								}
								else if (StringUtil.StrCmp(sEvt, "AFTER TRN") == 0)
								{
									context.wbHandled = 1;
									dynload_actions();
									E12642();
								}
								else if (StringUtil.StrCmp(sEvt, "ENTER") == 0)
								{
									context.wbHandled = 1;
									// ENTER is marked handled in every mode, but btn_enter runs
									// only when the form is not in display mode.
									if (!IsDsp())
									{
										btn_enter();
									}
								}
							}
						}
						// Every event whose type is not "M" is marked handled, including
						// unrecognised names and "E" events without a trailing dot. "M" events
						// leave wbHandled unchanged here.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Does its work only when trnEnded is 1. It then shows any pending end-of-transaction
		/// message, runs the after-transaction handler, clears the flag and reapplies the
		/// standalone routines.
		/// </summary>
		protected void AfterTrn()
		{
			if (trnEnded == 1)
			{
				if (!(String.IsNullOrEmpty(StringUtil.RTrim(endTrnMsgTxt))))
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				E12642();
				trnEnded = 0;
				standaloneNotModal();
				standaloneModal();
				// In insert mode the variables are cleared for the next record. The two standalone
				// routines then run again so their defaults and control states apply to the
				// cleared values, for example EmailConfigTrabajar set to "N".
				if (IsIns())
				{
					/* Clear variables for new insertion. */
					InitAll64197();
					standaloneNotModal();
					standaloneModal();
				}
			}
			// The message text is cleared whether or not a transaction ended, so a message is
			// shown at most once.
			endTrnMsgTxt = "";
		}

		public override string ToString()
		{
			return "";
		}
		public GxContentInfo GetContentInfo( )
		{
			return(null);
		}



		/// <summary>
		/// In display mode the enter button is hidden and all attributes are disabled. In delete
		/// mode only the attributes are disabled and the button keeps its visibility.
		/// </summary>
		protected void disable_std_buttons()
		{
			if (IsDsp() || IsDlt())
			{
				if (IsDsp())
				{
					bttBtntrn_enter_Visible = 0;
					AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
				}
				DisableAttributes64197();
			}
		}

		/// <summary>
		/// Adds a message only after a confirmation that finished with no errors. Delete mode gets
		/// the delete-confirmation message, and any other mode gets the must-confirm message.
		/// </summary>
		protected void set_caption()
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if (IsDlt())
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		/// <summary>
		/// Validates before confirming. Delete mode runs only the delete checks. Other modes check
		/// the extended table and then close the cursors those checks use. IsConfirmed becomes 1
		/// only if AnyError is still 0 after both steps; otherwise it keeps its previous value.
		/// </summary>
		protected void CONFIRM_640( )
		{
			BeforeValidate64197( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls64197( ) ;
				}
				else
				{
					CheckExtendedTable64197( ) ;
					CloseExtendedTableCursors64197( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				// Sends the new IsConfirmed value to the client as text, so 1 goes out as "1".
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
		}

		protected void ResetCaption640( )
		{
		}

		/// <summary>
		/// Runs on the START event. Loads a WWP context through a procedure, then reads the
		/// transaction context from the web session's "TrnContext" entry as XML.
		/// </summary>
		protected void E11642( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
			AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			// From here each listed control gets Visible 0 on the server, and the same value goes
			// to the client through AssignProp as text. Controls not listed, such as those for De,
			// DeNombre, the SMTP server and port, login, password, authentication and secure
			// settings, keep the visibility they already had.
			edtCveFteMT_Visible = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtEmailConfigId_Visible = 0;
			AssignProp("", false, edtEmailConfigId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEmailConfigId_Visible), 5, 0), true);
			cmbEmailConfigTrabajar.Visible = 0;
			AssignProp("", false, cmbEmailConfigTrabajar_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbEmailConfigTrabajar.Visible), 5, 0), true);
			edtEmailConfigPara_Visible = 0;
			AssignProp("", false, edtEmailConfigPara_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEmailConfigPara_Visible), 5, 0), true);
			edtEmailConfigParaNombre_Visible = 0;
			AssignProp("", false, edtEmailConfigParaNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEmailConfigParaNombre_Visible), 5, 0), true);
			edtEmailConfigAsuntoTexto1_Visible = 0;
			AssignProp("", false, edtEmailConfigAsuntoTexto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEmailConfigAsuntoTexto1_Visible), 5, 0), true);
			edtEmailConfigCuerpoMensaje_Visible = 0;
			AssignProp("", false, edtEmailConfigCuerpoMensaje_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEmailConfigCuerpoMensaje_Visible), 5, 0), true);
			cmbEmailConfigAsuntoConImporteSP.Visible = 0;
			AssignProp("", false, cmbEmailConfigAsuntoConImporteSP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbEmailConfigAsuntoConImporteSP.Visible), 5, 0), true);
			cmbEmailConfigAsuntoConFormaPago.Visible = 0;
			AssignProp("", false, cmbEmailConfigAsuntoConFormaPago_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbEmailConfigAsuntoConFormaPago.Visible), 5, 0), true);
			cmbEmailConfigAsuntoConFolioCheque.Visible = 0;
			AssignProp("", false, cmbEmailConfigAsuntoConFolioCheque_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbEmailConfigAsuntoConFolioCheque.Visible), 5, 0), true);
			cmbEmailConfigAsuntoConFolioTransferencia.Visible = 0;
			AssignProp("", false, cmbEmailConfigAsuntoConFolioTransferencia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbEmailConfigAsuntoConFolioTransferencia.Visible), 5, 0), true);
			cmbEmailConfigAsuntoConCuentaBancaria.Visible = 0;
			AssignProp("", false, cmbEmailConfigAsuntoConCuentaBancaria_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbEmailConfigAsuntoConCuentaBancaria.Visible), 5, 0), true);
			edtEmailConfigAsuntoTexto2_Visible = 0;
			AssignProp("", false, edtEmailConfigAsuntoTexto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEmailConfigAsuntoTexto2_Visible), 5, 0), true);
			cmbEmailConfigAsuntoConConceptoSP.Visible = 0;
			AssignProp("", false, cmbEmailConfigAsuntoConConceptoSP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbEmailConfigAsuntoConConceptoSP.Visible), 5, 0), true);
			edtEmailConfigConceptoTexto1_Visible = 0;
			AssignProp("", false, edtEmailConfigConceptoTexto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEmailConfigConceptoTexto1_Visible), 5, 0), true);
			cmbEmailConfigConceptoConImporteSP.Visible = 0;
			AssignProp("", false, cmbEmailConfigConceptoConImporteSP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbEmailConfigConceptoConImporteSP.Visible), 5, 0), true);
			cmbEmailConfigConceptoConFormaPago.Visible = 0;
			AssignProp("", false, cmbEmailConfigConceptoConFormaPago_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbEmailConfigConceptoConFormaPago.Visible), 5, 0), true);
			cmbEmailConfigConceptoConFolioCheque.Visible = 0;
			AssignProp("", false, cmbEmailConfigConceptoConFolioCheque_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbEmailConfigConceptoConFolioCheque.Visible), 5, 0), true);
			cmbEmailConfigConceptoConFolioTransferencia.Visible = 0;
			AssignProp("", false, cmbEmailConfigConceptoConFolioTransferencia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbEmailConfigConceptoConFolioTransferencia.Visible), 5, 0), true);
			cmbEmailConfigConceptoConCuentaBancaria.Visible = 0;
			AssignProp("", false, cmbEmailConfigConceptoConCuentaBancaria_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbEmailConfigConceptoConCuentaBancaria.Visible), 5, 0), true);
			edtEmailConfigConceptoTexto2_Visible = 0;
			AssignProp("", false, edtEmailConfigConceptoTexto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEmailConfigConceptoTexto2_Visible), 5, 0), true);
			cmbEmailConfigConceptoConConceptoSP.Visible = 0;
			AssignProp("", false, cmbEmailConfigConceptoConConceptoSP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbEmailConfigConceptoConConceptoSP.Visible), 5, 0), true);
		}

		/// <summary>
		/// Runs on the AFTER TRN event and from AfterTrn. Sets empty return parameters and
		/// metadata, disables the form and flags a return to the caller. returnInSub tells the
		/// calling code to stop running the current routine.
		/// </summary>
		protected void E12642( )
		{
			/* After Trn Routine */
			context.setWebReturnParms(new Object[] {});
			context.setWebReturnParmsMetadata(new Object[] {});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			returnInSub = true;
		}

		/// <summary>
		/// Fills the Z-prefixed copies that hold a record's earlier values. GX_JID 23 or 0 copies
		/// 26 fields. Outside insert mode they come from element 0 of the T00643 buffers, the row
		/// just read. In insert mode they come from the current A values. GX_JID -23 copies 30
		/// fields from the current A values, and any other code changes nothing.
		/// </summary>
		protected void ZM64197( short GX_JID )
		{
			if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
			{
				// The 23/0 branch leaves out EmailConfigId, AsuntoTexto2, ConceptoTexto2 and
				// CveFteMT, so their Z copies are set only by the -23 branch.
				if ( ! IsIns( ) )
				{
					Z1898EmailConfigTrabajar = T00643_A1898EmailConfigTrabajar[0];
					Z1889EmailConfigDe = T00643_A1889EmailConfigDe[0];
					Z1890EmailConfigDeNombre = T00643_A1890EmailConfigDeNombre[0];
					Z1892EmailConfigPara = T00643_A1892EmailConfigPara[0];
					Z1893EmailConfigParaNombre = T00643_A1893EmailConfigParaNombre[0];
					Z1877EmailConfigAsuntoTexto1 = T00643_A1877EmailConfigAsuntoTexto1[0];
					Z1888EmailConfigCuerpoMensaje = T00643_A1888EmailConfigCuerpoMensaje[0];
					Z1876EmailConfigAsuntoConImporteSP = T00643_A1876EmailConfigAsuntoConImporteSP[0];
					Z1875EmailConfigAsuntoConFormaPago = T00643_A1875EmailConfigAsuntoConFormaPago[0];
					Z1873EmailConfigAsuntoConFolioCheque = T00643_A1873EmailConfigAsuntoConFolioCheque[0];
					Z1874EmailConfigAsuntoConFolioTransferencia = T00643_A1874EmailConfigAsuntoConFolioTransferencia[0];
					Z1872EmailConfigAsuntoConCuentaBancaria = T00643_A1872EmailConfigAsuntoConCuentaBancaria[0];
					Z1871EmailConfigAsuntoConConceptoSP = T00643_A1871EmailConfigAsuntoConConceptoSP[0];
					Z1886EmailConfigConceptoTexto1 = T00643_A1886EmailConfigConceptoTexto1[0];
					Z1885EmailConfigConceptoConImporteSP = T00643_A1885EmailConfigConceptoConImporteSP[0];
					Z1884EmailConfigConceptoConFormaPago = T00643_A1884EmailConfigConceptoConFormaPago[0];
					Z1882EmailConfigConceptoConFolioCheque = T00643_A1882EmailConfigConceptoConFolioCheque[0];
					Z1883EmailConfigConceptoConFolioTransferencia = T00643_A1883EmailConfigConceptoConFolioTransferencia[0];
					Z1881EmailConfigConceptoConCuentaBancaria = T00643_A1881EmailConfigConceptoConCuentaBancaria[0];
					Z1880EmailConfigConceptoConConceptoSP = T00643_A1880EmailConfigConceptoConConceptoSP[0];
					Z1896EmailConfigServidorSMTP = T00643_A1896EmailConfigServidorSMTP[0];
					Z1897EmailConfigServidorSMTPPuerto = T00643_A1897EmailConfigServidorSMTPPuerto[0];
					Z1891EmailConfigLogin = T00643_A1891EmailConfigLogin[0];
					Z1894EmailConfigPassword = T00643_A1894EmailConfigPassword[0];
					Z1879EmailConfigAutenticacion = T00643_A1879EmailConfigAutenticacion[0];
					Z1895EmailConfigSecure = T00643_A1895EmailConfigSecure[0];
				}
				else
				{
					Z1898EmailConfigTrabajar = A1898EmailConfigTrabajar;
					Z1889EmailConfigDe = A1889EmailConfigDe;
					Z1890EmailConfigDeNombre = A1890EmailConfigDeNombre;
					Z1892EmailConfigPara = A1892EmailConfigPara;
					Z1893EmailConfigParaNombre = A1893EmailConfigParaNombre;
					Z1877EmailConfigAsuntoTexto1 = A1877EmailConfigAsuntoTexto1;
					Z1888EmailConfigCuerpoMensaje = A1888EmailConfigCuerpoMensaje;
					Z1876EmailConfigAsuntoConImporteSP = A1876EmailConfigAsuntoConImporteSP;
					Z1875EmailConfigAsuntoConFormaPago = A1875EmailConfigAsuntoConFormaPago;
					Z1873EmailConfigAsuntoConFolioCheque = A1873EmailConfigAsuntoConFolioCheque;
					Z1874EmailConfigAsuntoConFolioTransferencia = A1874EmailConfigAsuntoConFolioTransferencia;
					Z1872EmailConfigAsuntoConCuentaBancaria = A1872EmailConfigAsuntoConCuentaBancaria;
					Z1871EmailConfigAsuntoConConceptoSP = A1871EmailConfigAsuntoConConceptoSP;
					Z1886EmailConfigConceptoTexto1 = A1886EmailConfigConceptoTexto1;
					Z1885EmailConfigConceptoConImporteSP = A1885EmailConfigConceptoConImporteSP;
					Z1884EmailConfigConceptoConFormaPago = A1884EmailConfigConceptoConFormaPago;
					Z1882EmailConfigConceptoConFolioCheque = A1882EmailConfigConceptoConFolioCheque;
					Z1883EmailConfigConceptoConFolioTransferencia = A1883EmailConfigConceptoConFolioTransferencia;
					Z1881EmailConfigConceptoConCuentaBancaria = A1881EmailConfigConceptoConCuentaBancaria;
					Z1880EmailConfigConceptoConConceptoSP = A1880EmailConfigConceptoConConceptoSP;
					Z1896EmailConfigServidorSMTP = A1896EmailConfigServidorSMTP;
					Z1897EmailConfigServidorSMTPPuerto = A1897EmailConfigServidorSMTPPuerto;
					Z1891EmailConfigLogin = A1891EmailConfigLogin;
					Z1894EmailConfigPassword = A1894EmailConfigPassword;
					Z1879EmailConfigAutenticacion = A1879EmailConfigAutenticacion;
					Z1895EmailConfigSecure = A1895EmailConfigSecure;
				}
			}
			// This branch also copies the key EmailConfigId and CveFteMT, and it ignores the mode.
			if ( GX_JID == -23 )
			{
				Z1870EmailConfigId = A1870EmailConfigId;
				Z1898EmailConfigTrabajar = A1898EmailConfigTrabajar;
				Z1889EmailConfigDe = A1889EmailConfigDe;
				Z1890EmailConfigDeNombre = A1890EmailConfigDeNombre;
				Z1892EmailConfigPara = A1892EmailConfigPara;
				Z1893EmailConfigParaNombre = A1893EmailConfigParaNombre;
				Z1877EmailConfigAsuntoTexto1 = A1877EmailConfigAsuntoTexto1;
				Z1888EmailConfigCuerpoMensaje = A1888EmailConfigCuerpoMensaje;
				Z1876EmailConfigAsuntoConImporteSP = A1876EmailConfigAsuntoConImporteSP;
				Z1875EmailConfigAsuntoConFormaPago = A1875EmailConfigAsuntoConFormaPago;
				Z1873EmailConfigAsuntoConFolioCheque = A1873EmailConfigAsuntoConFolioCheque;
				Z1874EmailConfigAsuntoConFolioTransferencia = A1874EmailConfigAsuntoConFolioTransferencia;
				Z1872EmailConfigAsuntoConCuentaBancaria = A1872EmailConfigAsuntoConCuentaBancaria;
				Z1878EmailConfigAsuntoTexto2 = A1878EmailConfigAsuntoTexto2;
				Z1871EmailConfigAsuntoConConceptoSP = A1871EmailConfigAsuntoConConceptoSP;
				Z1886EmailConfigConceptoTexto1 = A1886EmailConfigConceptoTexto1;
				Z1885EmailConfigConceptoConImporteSP = A1885EmailConfigConceptoConImporteSP;
				Z1884EmailConfigConceptoConFormaPago = A1884EmailConfigConceptoConFormaPago;
				Z1882EmailConfigConceptoConFolioCheque = A1882EmailConfigConceptoConFolioCheque;
				Z1883EmailConfigConceptoConFolioTransferencia = A1883EmailConfigConceptoConFolioTransferencia;
				Z1881EmailConfigConceptoConCuentaBancaria = A1881EmailConfigConceptoConCuentaBancaria;
				Z1887EmailConfigConceptoTexto2 = A1887EmailConfigConceptoTexto2;
				Z1880EmailConfigConceptoConConceptoSP = A1880EmailConfigConceptoConConceptoSP;
				Z1896EmailConfigServidorSMTP = A1896EmailConfigServidorSMTP;
				Z1897EmailConfigServidorSMTPPuerto = A1897EmailConfigServidorSMTPPuerto;
				Z1891EmailConfigLogin = A1891EmailConfigLogin;
				Z1894EmailConfigPassword = A1894EmailConfigPassword;
				Z1879EmailConfigAutenticacion = A1879EmailConfigAutenticacion;
				Z1895EmailConfigSecure = A1895EmailConfigSecure;
				Z7CveFteMT = A7CveFteMT;
			}
		}

		/// <summary>
		/// Resets Gx_BScreen to 0, then applies the AV8CveFteMT and AV9EmailConfigId parameters.
		/// Each parameter, when supplied, fills its attribute and locks its control, and the
		/// control stays editable when it is not supplied.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// RTrim makes a value of only spaces count as not supplied. In that case A7CveFteMT
			// keeps its value and its control is enabled.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
			{
				A7CveFteMT = AV8CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			// Zero means no id was passed. For example, AV9EmailConfigId 5 sets A1870EmailConfigId
			// to 5, sends "5" to the client and disables the id control. With 0, the attribute is
			// left as it is and the control is enabled.
			if ( ! (0==AV9EmailConfigId) )
			{
				A1870EmailConfigId = AV9EmailConfigId;
				AssignAttri("", false, "A1870EmailConfigId", StringUtil.LTrimStr( (decimal)(A1870EmailConfigId), 8, 0));
			}
			if ( ! (0==AV9EmailConfigId) )
			{
				edtEmailConfigId_Enabled = 0;
				AssignProp("", false, edtEmailConfigId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmailConfigId_Enabled), 5, 0), true);
			}
			else
			{
				edtEmailConfigId_Enabled = 1;
				AssignProp("", false, edtEmailConfigId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmailConfigId_Enabled), 5, 0), true);
			}
			if ( ! (0==AV9EmailConfigId) )
			{
				edtEmailConfigId_Enabled = 0;
				AssignProp("", false, edtEmailConfigId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmailConfigId_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// The enter button is disabled only in DSP mode and enabled in every other mode.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtntrn_enter_Enabled = 0;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtntrn_enter_Enabled = 1;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			// Defaults EmailConfigTrabajar to "N" only when inserting, when the value is blank
			// after RTrim and when Gx_BScreen is 0. AfterTrn calls standaloneNotModal first, which
			// sets Gx_BScreen to 0, so the default applies there.
			if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A1898EmailConfigTrabajar))) && ( Gx_BScreen == 0 ) )
			{
				A1898EmailConfigTrabajar = "N";
				AssignAttri("", false, "A1898EmailConfigTrabajar", A1898EmailConfigTrabajar);
			}
		}
	}
}
