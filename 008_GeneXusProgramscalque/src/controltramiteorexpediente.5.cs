/*
 * Serves the web form for one file record attached to a procedure: the record's number, document
 * type, stored file and notes, plus keys and creation stamps kept in a bottom section. On each
 * request the start event loads the user and transaction context. A post then reads back the old
 * values, the mode, the keys and the field values, and checks a signed hash over the mode and keys
 * before going on. DispatchEvents locks controls by mode and routes the posted event name to
 * saving, cancelling or the after-transaction return. Rendering writes the page head, the form
 * with its attributes and buttons, and closing hidden fields. Their hash is built from the same
 * mode and key entries the next post checks, so the two lists must stay identical in content and
 * format.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// The members that the other pieces call and none held: the start and after-transaction
	/// events, the reading of a posted form, the dispatch of its events, the record's old values,
	/// and the page's markup (the file's document, notes and stamps, the buttons, and the hidden
	/// values that close the form).
	/// </summary>
	public partial class controltramiteorexpediente : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the whole start-up, then returns 1 for an Ajax call and 0 otherwise, keeping that
		/// value in gxajaxcallmode as well.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void DispatchEvents( )
		{
			// A failed signature check in the start event sets GxWebError to 1 after writing the
			// 403 page, so no event may run on top of it.
			if ( GxWebError != 0 )
			{
				return  ;
			}
			// Buttons and attributes are set for the mode before Process handles the posted event.
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// The start event runs first. A post brings back the record as the form held it (its old
		/// values and its fields) and is refused when the signed mode and keys were changed; a
		/// first request loads the record that the URL names, or the defaults of a new one.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The flag is 0 while E111H2 runs and 1 once it has finished.
			context.wbGlbDoneStart = 0;
			E111H2( ) ;
			context.wbGlbDoneStart = 1;
			// Only a POST with no error so far reads the form back. A GET, or a POST after an
			// earlier error, takes the other branch and rebuilds the record from defaults or from
			// its key.
			if ( ( AnyError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				/* Read saved values. */
				Z7CveFteMT = cgiGet( "Z7CveFteMT");
				Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
				// SendCloseFormHiddens writes integers as plain digits (42 as "42"), so parsing
				// them returns the same number, cast back to int.
				Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
				Z634ControlTramiteORExpedienteid = (int)(context.localUtil.CToN( cgiGet( "Z634ControlTramiteORExpedienteid"), ".", ","));
				// The date was written with the picture "99/99/9999" and is parsed here with
				// format 2.
				Z638ControlTramiteORExpedienteAltaFecha = context.localUtil.CToD( cgiGet( "Z638ControlTramiteORExpedienteAltaFecha"), 2);
				Z639ControlTramiteORExpedienteAltaHora = cgiGet( "Z639ControlTramiteORExpedienteAltaHora");
				Z640ControlTramiteORExpedienteAltaUsuario = cgiGet( "Z640ControlTramiteORExpedienteAltaUsuario");
				Z632ControlTramiteORExpedienteDocumentoId = cgiGet( "Z632ControlTramiteORExpedienteDocumentoId");
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
				// The mode comes back as plain text; it is one of the values the hash below
				// covers.
				Gx_mode = cgiGet( "Mode");
				// The key variables come from the hidden "v..." fields, not from the edit fields;
				// these variables, and not the A attributes, are what the hash signs.
				AV7CveFteMT = cgiGet( "vCVEFTEMT");
				AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
				AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
				AV10ControlTramiteORExpedienteid = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEOREXPEDIENTEID"), ".", ","));
				// File name and file type of the upload field were written as hidden fields when
				// the form closed.
				edtControlTramiteORExpedienteArchivo_Filename = cgiGet( "CONTROLTRAMITEOREXPEDIENTEARCHIVO_Filename");
				edtControlTramiteORExpedienteArchivo_Filetype = cgiGet( "CONTROLTRAMITEOREXPEDIENTEARCHIVO_Filetype");
				/* Read variables values. */
				A634ControlTramiteORExpedienteid = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORExpedienteid_Internalname), ".", ","));
				// The posted combo value goes both to the control's current value and to the
				// attribute.
				dynControlTramiteORExpedienteDocumentoId.CurrentValue = cgiGet( dynControlTramiteORExpedienteDocumentoId_Internalname);
				A632ControlTramiteORExpedienteDocumentoId = cgiGet( dynControlTramiteORExpedienteDocumentoId_Internalname);
				A635ControlTramiteORExpedienteArchivo = cgiGet( edtControlTramiteORExpedienteArchivo_Internalname);
				A642ControlTramiteORExpedienteObservaciones = cgiGet( edtControlTramiteORExpedienteObservaciones_Internalname);
				// The source key is upper-cased as it is read.
				A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
				A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
				A636ControlTramiteORExpedienteArchivoExtension = cgiGet( edtControlTramiteORExpedienteArchivoExtension_Internalname);
				A637ControlTramiteORExpedienteArchivoNombre = cgiGet( edtControlTramiteORExpedienteArchivoNombre_Internalname);
				A638ControlTramiteORExpedienteAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORExpedienteAltaFecha_Internalname), 2);
				A639ControlTramiteORExpedienteAltaHora = cgiGet( edtControlTramiteORExpedienteAltaHora_Internalname);
				A640ControlTramiteORExpedienteAltaUsuario = cgiGet( edtControlTramiteORExpedienteAltaUsuario_Internalname);
				// Rebuilds the list that SendCloseFormHiddens signed: a salt, the mode and the
				// four key variables, each formatted as it was then ("@!" upper-cases, "ZZZZZZZ9"
				// for the integers). Changing the format on one side only makes every post fail
				// the check.
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hsh"+"ControlTramiteORExpediente");
				forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
				forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")));
				forbiddenHiddens.Add("CveEntidadControl", StringUtil.RTrim( AV8CveEntidadControl));
				forbiddenHiddens.Add("ControlTramiteORId", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"));
				forbiddenHiddens.Add("ControlTramiteORExpedienteid", context.localUtil.Format( (decimal)(AV10ControlTramiteORExpedienteid), "ZZZZZZZ9"));
				hsh = cgiGet( "hsh");
				// The mode and the keys come back signed: a post that changed them is refused.
				if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					// The log line carries the checked list as JSON.
					GXUtil.WriteLogError("calque\\controltramiteorexpediente:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					// With GxWebError set to 1, DispatchEvents returns at once and no event runs.
					GxWebError = 1 ;
					context.HttpContext.Response.StatusDescription = "Forbidden";
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					// Leaves before standaloneNotModal, so nothing else is done with the posted
					// values.
					return  ;
				}
				// After a good check only the non-modal defaults run; the record is not read again
				// and the posted values stand.
				standaloneNotModal( ) ;
			}
			else
			{
				// On a first request the non-modal defaults always run. Insert then adds the modal
				// defaults, and every other mode reads the record by key.
				standaloneNotModal( ) ;
				if ( IsIns( ) )
				{
					standaloneModal( ) ;
				}
				else
				{
					getEqualNoModal( ) ;
					// RcdFound57 equal to 0 after the read means no row for the key; the message
					// is tied to the CVEFTEMT field and AnyError stops further work.
					if ( RcdFound57 == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>Only events named "E...": ENTER saves (not in display mode), CANCEL goes back to the caller.</summary>
		protected void Process( )
		{
			// Only a post carries an event, so a GET does nothing here.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name leaves wbHandled untouched.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest is the name: "EENTER."
					// gives type "E" and "ENTER.", and removing the trailing "." below leaves
					// "ENTER".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						// A name without a trailing "." matches nothing but is still marked
						// handled further down.
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
							{
								context.wbHandled = 1;
								// dynload_actions runs before the after-transaction event.
								dynload_actions( ) ;
								/* Execute user event: E121H2 */
								E121H2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								// In display mode ENTER is marked handled but nothing is saved.
								if ( ! IsDsp( ) )
								{
									btn_enter( ) ;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
							{
								context.wbHandled = 1;
								// CANCEL with a blank caller URL only marks the event handled and
								// stays on the page.
								if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TrnContext.gxTpr_Callerurl)) )
								{
									context.wjLoc = formatLink(AV12TrnContext.gxTpr_Callerurl);
								}
							}
						}
					}
					// Any non-empty event name, matched or not, ends up marked handled.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Acts only when trnEnded is 1: it shows the end message, runs the after-transaction event
		/// and resets the defaults. On insert it also clears every field and runs the defaults
		/// again, so the form is ready for another record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// A message made only of blanks is not shown, since it is trimmed before its
				// length is tested.
				if ( StringUtil.Len( StringUtil.RTrim( endTrnMsgTxt)) > 0 )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				/* Execute user event: E121H2 */
				E121H2 ();
				// Resetting trnEnded makes a second call do nothing but clear the message text.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					/* Clear variables for new insertion. */
					InitAll1H57( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
			// The message text is cleared in every case, even when trnEnded was 0.
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Start event: the user's context, and on insert the document type that the caller fixed
		/// in the transaction context; the record's technical fields are hidden.
		/// </summary>
		protected void E111H2( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV11WWPContext) ;
			// The transaction context is read as XML from the session key "TrnContext".
			AV12TrnContext.FromXml(AV13WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			// The fixed value is taken only when the context names this program and the mode is
			// "INS"; otherwise AV14Insert_ControlTramiteORExpedienteDocumentoId is left as it was.
			if ( ( StringUtil.StrCmp(AV12TrnContext.gxTpr_Transactionname, AV17Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// The attribute list is 1-based, so the loop runs from 1 through Count inclusive;
				// if several attributes match, the last one wins.
				AV18GXV1 = 1;
				while ( AV18GXV1 <= AV12TrnContext.gxTpr_Attributes.Count )
				{
					AV15TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV12TrnContext.gxTpr_Attributes.Item(AV18GXV1));
					if ( StringUtil.StrCmp(AV15TrnContextAtt.gxTpr_Attributename, "ControlTramiteORExpedienteDocumentoId") == 0 )
					{
						AV14Insert_ControlTramiteORExpedienteDocumentoId = AV15TrnContextAtt.gxTpr_Attributevalue;
						AssignAttri("", false, "AV14Insert_ControlTramiteORExpedienteDocumentoId", AV14Insert_ControlTramiteORExpedienteDocumentoId);
					}
					AV18GXV1 = (int)(AV18GXV1+1);
				}
			}
			// These are the fields drawn in the bottom section; with visibility 0,
			// wb_attribute1H57 writes no label for them.
			edtCveFteMT_Visible = 0;
			edtCveEntidadControl_Visible = 0;
			edtControlTramiteORId_Visible = 0;
			edtControlTramiteORExpedienteArchivoExtension_Visible = 0;
			edtControlTramiteORExpedienteArchivoNombre_Visible = 0;
			edtControlTramiteORExpedienteAltaFecha_Visible = 0;
			edtControlTramiteORExpedienteAltaHora_Visible = 0;
			edtControlTramiteORExpedienteAltaUsuario_Visible = 0;
			// The user's source key is kept whatever the mode, not only on insert.
			AV16InsertCveFteMT = AV11WWPContext.gxTpr_Cveftemt;
			AssignAttri("", false, "AV16InsertCveFteMT", AV16InsertCveFteMT);
		}

		/// <summary>After-transaction event: back to the page that opened the transaction, when one did.</summary>
		protected void E121H2( )
		{
			/* After Trn Routine */
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TrnContext.gxTpr_Callerurl)) )
			{
				context.wjLoc = formatLink(AV12TrnContext.gxTpr_Callerurl);
			}
			// The return flags are set even when there is no caller URL to go to.
			context.nUserReturn = 1;
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// The old values: 23 or 0 take them from the row read to check it (or, on insert, from
		/// the current values); -23 copies everything just loaded, keys included.
		/// </summary>
		protected void ZM1H57( short GX_JID )
		{
			// For 23 or 0 only four old values are set: the three creation stamps and the document
			// type. These are the non-key values that travel in hidden fields.
			if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					// Index 0 is the row that the check read from the T001H3 arrays.
					Z638ControlTramiteORExpedienteAltaFecha = T001H3_A638ControlTramiteORExpedienteAltaFecha[0];
					Z639ControlTramiteORExpedienteAltaHora = T001H3_A639ControlTramiteORExpedienteAltaHora[0];
					Z640ControlTramiteORExpedienteAltaUsuario = T001H3_A640ControlTramiteORExpedienteAltaUsuario[0];
					Z632ControlTramiteORExpedienteDocumentoId = T001H3_A632ControlTramiteORExpedienteDocumentoId[0];
				}
				else
				{
					Z638ControlTramiteORExpedienteAltaFecha = A638ControlTramiteORExpedienteAltaFecha;
					Z639ControlTramiteORExpedienteAltaHora = A639ControlTramiteORExpedienteAltaHora;
					Z640ControlTramiteORExpedienteAltaUsuario = A640ControlTramiteORExpedienteAltaUsuario;
					Z632ControlTramiteORExpedienteDocumentoId = A632ControlTramiteORExpedienteDocumentoId;
				}
			}
			// -23 also copies the file, notes, extension, name, keys and description, which 23 and
			// 0 leave alone.
			if ( GX_JID == -23 )
			{
				Z634ControlTramiteORExpedienteid = A634ControlTramiteORExpedienteid;
				Z635ControlTramiteORExpedienteArchivo = A635ControlTramiteORExpedienteArchivo;
				Z638ControlTramiteORExpedienteAltaFecha = A638ControlTramiteORExpedienteAltaFecha;
				Z639ControlTramiteORExpedienteAltaHora = A639ControlTramiteORExpedienteAltaHora;
				Z640ControlTramiteORExpedienteAltaUsuario = A640ControlTramiteORExpedienteAltaUsuario;
				Z642ControlTramiteORExpedienteObservaciones = A642ControlTramiteORExpedienteObservaciones;
				Z636ControlTramiteORExpedienteArchivoExtension = A636ControlTramiteORExpedienteArchivoExtension;
				Z637ControlTramiteORExpedienteArchivoNombre = A637ControlTramiteORExpedienteArchivoNombre;
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z632ControlTramiteORExpedienteDocumentoId = A632ControlTramiteORExpedienteDocumentoId;
				Z633ControlTramiteORExpedienteDocumentoDescripcion = A633ControlTramiteORExpedienteDocumentoDescripcion;
			}
		}

		/// <summary>
		/// Clears the non-key attributes to empty text. The three creation stamps instead take
		/// their i… initial values, and the old values of the four hidden non-key fields are
		/// cleared, the date to DateTime.MinValue.
		/// </summary>
		protected void InitializeNonKey1H57( )
		{
			A632ControlTramiteORExpedienteDocumentoId = "";
			A635ControlTramiteORExpedienteArchivo = "";
			A642ControlTramiteORExpedienteObservaciones = "";
			A636ControlTramiteORExpedienteArchivoExtension = "";
			A637ControlTramiteORExpedienteArchivoNombre = "";
			A633ControlTramiteORExpedienteDocumentoDescripcion = "";
			A638ControlTramiteORExpedienteAltaFecha = i638ControlTramiteORExpedienteAltaFecha;
			A639ControlTramiteORExpedienteAltaHora = i639ControlTramiteORExpedienteAltaHora;
			A640ControlTramiteORExpedienteAltaUsuario = i640ControlTramiteORExpedienteAltaUsuario;
			Z638ControlTramiteORExpedienteAltaFecha = DateTime.MinValue;
			Z639ControlTramiteORExpedienteAltaHora = "";
			Z640ControlTramiteORExpedienteAltaUsuario = "";
			Z632ControlTramiteORExpedienteDocumentoId = "";
		}

		/// <summary>
		/// Only the file number is reset among the keys; CveFteMT, CveEntidadControl and
		/// ControlTramiteORId keep their values.
		/// </summary>
		protected void InitAll1H57( )
		{
			A634ControlTramiteORExpedienteid = 0;
			InitializeNonKey1H57( ) ;
		}

		protected void ResetCaption1H0( )
		{
		}

		/// <summary>What was saved becomes the record's old values.</summary>
		protected void ConfirmValues1H0( )
		{
			// These are the same eight old values that SendCloseFormHiddens writes out.
			Z7CveFteMT = A7CveFteMT;
			Z217CveEntidadControl = A217CveEntidadControl;
			Z528ControlTramiteORId = A528ControlTramiteORId;
			Z634ControlTramiteORExpedienteid = A634ControlTramiteORExpedienteid;
			Z638ControlTramiteORExpedienteAltaFecha = A638ControlTramiteORExpedienteAltaFecha;
			Z639ControlTramiteORExpedienteAltaHora = A639ControlTramiteORExpedienteAltaHora;
			Z640ControlTramiteORExpedienteAltaUsuario = A640ControlTramiteORExpedienteAltaUsuario;
			Z632ControlTramiteORExpedienteDocumentoId = A632ControlTramiteORExpedienteDocumentoId;
		}

		/// <summary>
		/// Internal names are the ids and posted field names of the controls. The start event reads
		/// posted values by these same names, so renaming one here changes which field is read
		/// back.
		/// </summary>
		protected void init_default_properties( )
		{
			dynControlTramiteORExpedienteDocumentoId_Internalname = "CONTROLTRAMITEOREXPEDIENTEDOCUMENTOID";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			divTablemain_Internalname = "TABLEMAIN";
			divTablecontent_Internalname = "TABLECONTENT";
			Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
			divTableattributes_Internalname = "TABLEATTRIBUTES";
			edtControlTramiteORExpedienteid_Internalname = "CONTROLTRAMITEOREXPEDIENTEID";
			edtControlTramiteORExpedienteArchivo_Internalname = "CONTROLTRAMITEOREXPEDIENTEARCHIVO";
			edtControlTramiteORExpedienteObservaciones_Internalname = "CONTROLTRAMITEOREXPEDIENTEOBSERVACIONES";
			bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
			bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
			bttBtntrn_delete_Internalname = "BTNTRN_DELETE";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
			edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
			edtControlTramiteORExpedienteArchivoExtension_Internalname = "CONTROLTRAMITEOREXPEDIENTEARCHIVOEXTENSION";
			edtControlTramiteORExpedienteArchivoNombre_Internalname = "CONTROLTRAMITEOREXPEDIENTEARCHIVONOMBRE";
			edtControlTramiteORExpedienteAltaFecha_Internalname = "CONTROLTRAMITEOREXPEDIENTEALTAFECHA";
			edtControlTramiteORExpedienteAltaHora_Internalname = "CONTROLTRAMITEOREXPEDIENTEALTAHORA";
			edtControlTramiteORExpedienteAltaUsuario_Internalname = "CONTROLTRAMITEOREXPEDIENTEALTAUSUARIO";
			Form.Internalname = "FORM";
		}

		/// <summary>Display hides the confirm button; display and delete lock the attributes.</summary>
		protected void disable_std_buttons( )
		{
			if ( IsDsp( ) || IsDlt( ) )
			{
				if ( IsDsp( ) )
				{
					bttBtntrn_enter_Visible = 0;
				}
				DisableAttributes1H57( ) ;
			}
			// In delete mode the delete button is hidden as well.
			if ( IsDlt( ) )
			{
				bttBtntrn_delete_Visible = 0;
			}
		}

		protected void DisableAttributes1H57( )
		{
			edtControlTramiteORExpedienteid_Enabled = 0;
			dynControlTramiteORExpedienteDocumentoId.Enabled = 0;
			edtControlTramiteORExpedienteArchivo_Enabled = 0;
			edtControlTramiteORExpedienteObservaciones_Enabled = 0;
			edtCveFteMT_Enabled = 0;
			edtCveEntidadControl_Enabled = 0;
			edtControlTramiteORId_Enabled = 0;
			edtControlTramiteORExpedienteArchivoExtension_Enabled = 0;
			edtControlTramiteORExpedienteArchivoNombre_Enabled = 0;
			edtControlTramiteORExpedienteAltaFecha_Enabled = 0;
			edtControlTramiteORExpedienteAltaHora_Enabled = 0;
			edtControlTramiteORExpedienteAltaUsuario_Enabled = 0;
		}

		protected void set_caption( )
		{
			// Shows a message only when the record is confirmed and error-free: delete asks to
			// confirm the deletion, and every other mode says it must be confirmed.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		public override void RenderHtmlHeaders( )
		{
			context.WriteHtmlText( "<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"/>") ;
		}

		public override void RenderHtmlOpenForm( )
		{
			// The caption is HTML-encoded before it goes into the title.
			context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
			context.WriteHtmlText( "</head><body>\n") ;
			// The form posts back to the same raw URL, attribute-encoded, so the query string that
			// named the record comes back with the post.
			context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\">") ;
		}

		public override void RenderHtmlContent( )
		{
			Draw( ) ;
		}

		public override void RenderHtmlCloseForm( )
		{
			// The hidden fields are written before "</form>" so that they are posted with the
			// form.
			SendCloseFormHiddens( ) ;
			context.WriteHtmlText( "</form>\n") ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetPgmname( )
		{
			return "calque.controltramiteorexpediente" ;
		}

		public override string GetPgmdesc( )
		{
			return "Control Tramite ORExpediente" ;
		}

		/// <summary>The record's old values, the mode and the keys (signed), and the state of the file field.</summary>
		protected void SendCloseFormHiddens( )
		{
			GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
			// NToC with 8 digits and 0 decimals pads on the left; LTrim removes the padding, so 42
			// is written as "42".
			GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z634ControlTramiteORExpedienteid", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634ControlTramiteORExpedienteid), 8, 0, ".", "")));
			// The date uses the picture "99/99/9999", which the start event parses back with CToD.
			GxWebStd.gx_hidden_field( context, "Z638ControlTramiteORExpedienteAltaFecha", context.localUtil.Format(Z638ControlTramiteORExpedienteAltaFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z639ControlTramiteORExpedienteAltaHora", StringUtil.RTrim( Z639ControlTramiteORExpedienteAltaHora));
			GxWebStd.gx_hidden_field( context, "Z640ControlTramiteORExpedienteAltaUsuario", StringUtil.RTrim( Z640ControlTramiteORExpedienteAltaUsuario));
			GxWebStd.gx_hidden_field( context, "Z632ControlTramiteORExpedienteDocumentoId", StringUtil.RTrim( Z632ControlTramiteORExpedienteDocumentoId));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Mode and key variables travel in plain hidden fields; the hash written at the end is
			// what keeps them from being changed.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV8CveEntidadControl);
			GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEOREXPEDIENTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10ControlTramiteORExpedienteid), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOREXPEDIENTEARCHIVO_Filename", StringUtil.RTrim( edtControlTramiteORExpedienteArchivo_Filename));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOREXPEDIENTEARCHIVO_Filetype", StringUtil.RTrim( edtControlTramiteORExpedienteArchivo_Filetype));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOREXPEDIENTEDOCUMENTODESCRIPCION", StringUtil.RTrim( A633ControlTramiteORExpedienteDocumentoDescripcion));
			// Must list the same entries, in the same order and format, as the check in
			// standaloneStartupServer, or the next post is refused with 403.
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hsh"+"ControlTramiteORExpediente");
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")));
			forbiddenHiddens.Add("CveEntidadControl", StringUtil.RTrim( AV8CveEntidadControl));
			forbiddenHiddens.Add("ControlTramiteORId", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"));
			forbiddenHiddens.Add("ControlTramiteORExpedienteid", context.localUtil.Format( (decimal)(AV10ControlTramiteORExpedienteid), "ZZZZZZZ9"));
			// The hash is computed with GXKey over the list as text, and the check recomputes it
			// the same way.
			GxWebStd.gx_hidden_field( context, "hsh", GXUtil.GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
		}

		/// <summary>
		/// The form: the file's number and document type, the stored file (a link to it) and the
		/// notes, the buttons, and below them the procedure's keys and the file's stamps.
		/// </summary>
		protected void DrawControls( )
		{
			// Five divs are opened here. The end calls close three after the attributes, the
			// buttons sit inside the main table, then that table closes, and the last call closes
			// the layout. The bottom section opens and closes on its own.
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
			context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
			GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
			// The file number is always visible; its enabled flag comes from the mode.
			wb_attribute1H57( edtControlTramiteORExpedienteid_Internalname, "Expediente", StringUtil.LTrim( StringUtil.NToC( (decimal)(A634ControlTramiteORExpedienteid), 8, 0, ".", "")), 1, edtControlTramiteORExpedienteid_Enabled, 8, "");
			GxWebStd.gx_label_element( context, dynControlTramiteORExpedienteDocumentoId_Internalname, "Documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, dynControlTramiteORExpedienteDocumentoId, dynControlTramiteORExpedienteDocumentoId_Internalname, StringUtil.RTrim( A632ControlTramiteORExpedienteDocumentoId), 1, dynControlTramiteORExpedienteDocumentoId_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynControlTramiteORExpedienteDocumentoId.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
			// The stored file is shown with a link made relative from its path, and the field
			// allows up to 1024 characters.
			wb_attribute1H57( edtControlTramiteORExpedienteArchivo_Internalname, "Archivo", A635ControlTramiteORExpedienteArchivo, 1, edtControlTramiteORExpedienteArchivo_Enabled, 1024, context.PathToRelativeUrl( A635ControlTramiteORExpedienteArchivo));
			wb_attribute1H57( edtControlTramiteORExpedienteObservaciones_Internalname, "Observaciones", A642ControlTramiteORExpedienteObservaciones, 1, edtControlTramiteORExpedienteObservaciones_Enabled, 2000, "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// The value "EENTER." is the event name that Process parses when this button posts.
			wb_button1H57( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
			// Cancel is always enabled; only its visibility can change.
			wb_button1H57( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			// The bottom fields use the visibility flags that E111H2 set to 0.
			wb_attribute1H57( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled, 10, "");
			wb_attribute1H57( edtCveEntidadControl_Internalname, "Entidad Control", A217CveEntidadControl, edtCveEntidadControl_Visible, edtCveEntidadControl_Enabled, 10, "");
			wb_attribute1H57( edtControlTramiteORId_Internalname, "Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), edtControlTramiteORId_Visible, edtControlTramiteORId_Enabled, 8, "");
			wb_attribute1H57( edtControlTramiteORExpedienteArchivoExtension_Internalname, "Extensión", StringUtil.RTrim( A636ControlTramiteORExpedienteArchivoExtension), edtControlTramiteORExpedienteArchivoExtension_Visible, edtControlTramiteORExpedienteArchivoExtension_Enabled, 10, "");
			wb_attribute1H57( edtControlTramiteORExpedienteArchivoNombre_Internalname, "Nombre del Archivo", StringUtil.RTrim( A637ControlTramiteORExpedienteArchivoNombre), edtControlTramiteORExpedienteArchivoNombre_Visible, edtControlTramiteORExpedienteArchivoNombre_Enabled, 100, "");
			wb_attribute1H57( edtControlTramiteORExpedienteAltaFecha_Internalname, "Fecha de Alta", context.localUtil.Format(A638ControlTramiteORExpedienteAltaFecha, "99/99/9999"), edtControlTramiteORExpedienteAltaFecha_Visible, edtControlTramiteORExpedienteAltaFecha_Enabled, 10, "");
			wb_attribute1H57( edtControlTramiteORExpedienteAltaHora_Internalname, "Hora de Alta", StringUtil.RTrim( A639ControlTramiteORExpedienteAltaHora), edtControlTramiteORExpedienteAltaHora_Visible, edtControlTramiteORExpedienteAltaHora_Enabled, 8, "");
			wb_attribute1H57( edtControlTramiteORExpedienteAltaUsuario_Internalname, "Usuario de Alta", StringUtil.RTrim( A640ControlTramiteORExpedienteAltaUsuario), edtControlTramiteORExpedienteAltaUsuario_Visible, edtControlTramiteORExpedienteAltaUsuario_Enabled, 20, "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
		protected void wb_attribute1H57( string sCtrlName ,
		                                 string sCaption ,
		                                 string sValue ,
		                                 int nVisible ,
		                                 int nEnabled ,
		                                 int nLength ,
		                                 string sLink )
		{
			// The wrapper div also carries nVisible, so a hidden attribute hides its whole group.
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
			if ( nVisible != 0 )
			{
				GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
			}
			// The field is written in every case, with nVisible and nEnabled passed on. sValue is
			// passed twice, and sLink is non-empty only for the file attribute.
			GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", sLink, "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>A button that posts the form with its event.</summary>
		protected void wb_button1H57( string sCtrlName ,
		                              string sCaption ,
		                              string sEvent ,
		                              int nVisible ,
		                              int nEnabled )
		{
			// An invisible button writes nothing at all.
			if ( nVisible != 0 )
			{
				// Every button posts as "_EventName", so the clicked button's value reaches
				// Process as the event name. nEnabled 0 adds the disabled attribute, and the
				// caption is HTML-encoded.
				context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
			}
		}
	}
}
