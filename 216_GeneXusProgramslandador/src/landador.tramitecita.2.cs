/*
 * Runs the server side of a web form for appointment records, using the GeneXus web runtime.
 * Process reads the posted event name and sends START to E115S2, AFTER TRN to E125S2 and ENTER to
 * btn_enter. E115S2 can take insert key values from a transaction context stored in the web
 * session, and standaloneNotModal later uses them to lock fields. E125S2 runs after a save or
 * delete: it emails the citizen, logs an event, can record a notification and returns control.
 * ZM5S194 fills the Z snapshot fields, and AfterTrn resets state once a transaction has ended.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	public partial class tramitecita : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Decodes the posted event in steps: take the type prefix, then the trailing dot, then the
		/// name. For example "ESTART." gives type "E", then "START.", then "START", so E115S2 runs.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The event name, grid id and row id all come from hidden form fields. Only the
				// event name decides the dispatch here.
				sEvt = cgiGet( "_EventName") ;
				EvtGridId = cgiGet( "_EventGridId") ;
				EvtRowId = cgiGet( "_EventRowId") ;
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type code. Events of type "M" skip all
					// handling below.
					sEvtType = StringUtil.Left( sEvt, 1) ;
					// Drops the type character. The new length is Len-1, cast to short as
					// StringUtil.Right requires.
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType now holds the last character of the name. Only names ending
							// in "." are matched against the known events.
							sEvtType = StringUtil.Right( sEvt, 1) ;
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									// Marks the request as handled and runs dynload_actions before
									// the Start routine.
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: e115S2 */
									E115S2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: e125S2 */
									E125S2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									// ENTER does nothing in display mode, so a read-only view
									// never submits.
									if ( ! IsDsp( ) )
									{
										btn_enter( ) ;
									}
								}
							}
							else
							{
							}
						}
						// Every event whose type is not "M" is marked handled here. This includes
						// names that end without a dot or match none of the known events.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Does its work only when trnEnded is 1. It shows the end-of-transaction message if there
		/// is one, then runs the After Trn routine.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				/* Execute user event: e125S2 */
				E125S2 ();
				// Clears the flag before the standalone routines run again, so a later call does
				// not repeat the post-transaction work.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the record is reset for the next entry. The standalone routines
				// then run a second time so the key values passed in AV variables and the field
				// locks apply to the cleared record.
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll5S194( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
			// The message text is cleared whether or not a transaction ended, so each message is
			// shown at most once.
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Always returns an empty string.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null; this page supplies no content info.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		/// <summary>
		/// Display and delete modes both make the attributes read-only. Only display mode also
		/// hides the enter button, so in delete mode the user can still confirm.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsDsp() || IsDlt() )
			{
				if ( IsDsp( ) )
				{
					bttBtntrn_enter_Visible = 0;
					// AssignProp sends the property to the client as text. LTrimStr with 5 digits
					// and 0 decimals turns 0 into "0".
					AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
				}
				DisableAttributes5S194( ) ;
			}
		}

		/// <summary>
		/// Runs only after a confirmation that found no errors. It posts the confirm-delete message
		/// in delete mode and the must-confirm message otherwise.
		/// </summary>
		protected void set_caption( )
		{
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

		protected void CONFIRM_5S0( )
		{
			// Validation comes first. The checks below run only if validation raised no error.
			BeforeValidate5S194( ) ;
			if ( AnyError == 0 )
			{
				// Deletes check delete controls. Inserts and updates check the related tables and
				// then close the cursors that check opened.
				if ( IsDlt( ) )
				{
					OnDeleteControls5S194( ) ;
				}
				else
				{
					CheckExtendedTable5S194( ) ;
					CloseExtendedTableCursors5S194( ) ;
				}
			}
			// AnyError is tested again so that errors raised by the checks above also block
			// confirmation.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
		}

		/// <summary>
		/// Has no body; no caption is reset.
		/// </summary>
		protected void ResetCaption5S0( )
		{
		}

		protected void E115S2( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV11WWPContext) ;
			// S112 has no body. The returnInSub test stops the Start routine if a subroutine asked
			// to return.
			S112();
			if (returnInSub) return;
			// Rebuilds the transaction context from the XML in the "TrnContext" session entry, as
			// a WWPTransactionContext of the "Calque" namespace.
			AV12TrnContext.FromXml(AV13WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			// Uses the context only when it names this program and the form is inserting.
			// AV25Pgmname is "LANDADOR.TramiteCita", set in standaloneNotModal.
			if ( ( StringUtil.StrCmp(AV12TrnContext.gxTpr_Transactionname, AV25Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// The attribute collection is indexed from 1. An empty collection skips the loop.
				// The counter is also sent to the client on each pass.
				AV26GXV1 = 1;
				AssignAttri("", false, "AV26GXV1", StringUtil.LTrimStr( (decimal)(AV26GXV1), 8, 0));
				while ( AV26GXV1 <= AV12TrnContext.gxTpr_Attributes.Count )
				{
					AV16TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV12TrnContext.gxTpr_Attributes.Item(AV26GXV1));
					if ( StringUtil.StrCmp(AV16TrnContextAtt.gxTpr_Attributename, "TramiteCitaCUsuarioId") == 0 )
					{
						// Parses the value with "." as the decimal separator and casts it to long,
						// so "42" gives 42. Names that match neither attribute are ignored. If a
						// name appears twice, the last value wins.
						AV14Insert_TramiteCitaCUsuarioId = (long)(NumberUtil.Val( AV16TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV14Insert_TramiteCitaCUsuarioId", StringUtil.LTrimStr( (decimal)(AV14Insert_TramiteCitaCUsuarioId), 16, 0));
					}
					else if ( StringUtil.StrCmp(AV16TrnContextAtt.gxTpr_Attributename, "TramiteCitaCatTramitesDUId") == 0 )
					{
						// Same parsing for the tramite id, cast to int and sent to the client with
						// 8 digits.
						AV15Insert_TramiteCitaCatTramitesDUId = (int)(NumberUtil.Val( AV16TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV15Insert_TramiteCitaCatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV15Insert_TramiteCitaCatTramitesDUId), 8, 0));
					}
					AV26GXV1 = (int)(AV26GXV1+1);
					AssignAttri("", false, "AV26GXV1", StringUtil.LTrimStr( (decimal)(AV26GXV1), 8, 0));
				}
			}
			// Hides nine fields at start. Each Visible=0 is followed by an AssignProp call that
			// sends it to the client.
			edtTramiteCitaCUsuarioNombre_Visible = 0;
			AssignProp("", false, edtTramiteCitaCUsuarioNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioNombre_Visible), 5, 0), true);
			edtTramiteCitaCUsuarioApellidoPaterno_Visible = 0;
			AssignProp("", false, edtTramiteCitaCUsuarioApellidoPaterno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioApellidoPaterno_Visible), 5, 0), true);
			edtTramiteCitaCUsuarioApellidoMaterno_Visible = 0;
			AssignProp("", false, edtTramiteCitaCUsuarioApellidoMaterno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioApellidoMaterno_Visible), 5, 0), true);
			edtTramiteCitaAtencionUsuario_Visible = 0;
			AssignProp("", false, edtTramiteCitaAtencionUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaAtencionUsuario_Visible), 5, 0), true);
			edtTramiteCitaAtencionObservaciones_Visible = 0;
			AssignProp("", false, edtTramiteCitaAtencionObservaciones_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaAtencionObservaciones_Visible), 5, 0), true);
			edtTramiteCitaAgrupadorCitaId_Visible = 0;
			AssignProp("", false, edtTramiteCitaAgrupadorCitaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaAgrupadorCitaId_Visible), 5, 0), true);
			edtTramiteCitaCatTramitesDUDescripcion_Visible = 0;
			AssignProp("", false, edtTramiteCitaCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCatTramitesDUDescripcion_Visible), 5, 0), true);
			edtTramiteCitaId_Visible = 0;
			AssignProp("", false, edtTramiteCitaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaId_Visible), 5, 0), true);
			edtTramiteCitaFinalHora_Visible = 0;
			AssignProp("", false, edtTramiteCitaFinalHora_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaFinalHora_Visible), 5, 0), true);
			// Sets the email subject that E125S2 uses, including its trailing space.
			AV17TituloCorreo = "Cita registrada ";
			AssignAttri("", false, "AV17TituloCorreo", AV17TituloCorreo);
			// Writes a signed token of the formatted subject into the hidden field
			// gxhash_vTITULOCORREO.
			GxWebStd.gx_hidden_field( context, "gxhash_vTITULOCORREO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV17TituloCorreo, "")), context));
		}

		/// <summary>
		/// Sends the confirmation email only when the edited email is not blank after trimming. The
		/// steps after it run either way.
		/// </summary>
		protected void E125S2( )
		{
			/* After Trn Routine */
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( A1937TramiteCitaCUsuarioEditEmail)) ) )
			{
				// Builds the HTML body by concatenation. Name parts are trimmed and joined by
				// single spaces, and the date is formatted with the "99/99/9999" mask.
				AV22MensajeCorreo = "Le informamos que su cita para acudir a un módulo de atención ha sido registrada con la siguiente información: <br> ";
				AV22MensajeCorreo = AV22MensajeCorreo + "<h2> Datos de la cita </h2>";
				AV22MensajeCorreo = AV22MensajeCorreo + "</p>Nombre del solicitante : " + StringUtil.Trim( A1938TramiteCitaCUsuarioEditNombre) + " " + StringUtil.Trim( A1939TramiteCitaCUsuarioEditApellidoPaterno) + " " + StringUtil.Trim( A1940TramiteCitaCUsuarioEditApellidoMaterno) + "</p>";
				AV22MensajeCorreo = AV22MensajeCorreo + "<p>Folio de cita: " + StringUtil.Trim( A1838TramiteCitaFolio) + "</p>";
				AV22MensajeCorreo = AV22MensajeCorreo + "<p>Fecha de cita: " + context.localUtil.Format( A1788TramiteCitaFecha, "99/99/9999") + "</p>";
				AV22MensajeCorreo = AV22MensajeCorreo + "<p>Horario de cita: " + StringUtil.Trim( A1840TramiteCitaInicialHora) + "</p>";
				AV22MensajeCorreo = AV22MensajeCorreo + "<p> </p>";
				AV22MensajeCorreo = AV22MensajeCorreo + "<p> </p>";
				AV22MensajeCorreo = AV22MensajeCorreo + "<p>Al acudir al módulo, recuerde seguir los protocolos de sanidad establecidos.</p>";
				AV22MensajeCorreo = AV22MensajeCorreo + "<p>Debe presentarse con el folio de la cita. </p>";
				// Sends the email to the edited address with the subject set at Start. Any send
				// error comes back in AV23ErrorDescripcion.
				new GeneXus.Programs.landador.enviaremail(context ).execute(  A1937TramiteCitaCUsuarioEditEmail, AV17TituloCorreo, AV22MensajeCorreo, out  AV23ErrorDescripcion) ;
			}
			// Records a citizen appointment event with code "A" for every completed transaction,
			// whether or not an email was sent.
			new GeneXus.Programs.landador.registrareventocitaciudadano(context ).execute(  A7CveFteMT,  A1787TramiteCitaAgrupadorCitaId,  A1788TramiteCitaFecha,  A1791TramiteCitaId,  "A") ;
			// Records a notification with type id 6 only when the record is flagged as belonging
			// to a registered user. It is addressed to TramiteCitaCUsuarioId.
			if ( A1936TramiteCitaIsUsuarioRegistrado )
			{
				AV24SDTNotificacionTransaccion.gxTpr_Cveftemt = A7CveFteMT;
				AV24SDTNotificacionTransaccion.gxTpr_Notificaciontitulo = "Cita asiganda";
				AV24SDTNotificacionTransaccion.gxTpr_Notificaciondescripcion = "La cita ha quedado agendada por parte de un administrador";
				AV24SDTNotificacionTransaccion.gxTpr_Tiponotificacionid = 6;
				new GeneXus.Programs.landador.registrarnotificacion(context ).execute(  AV24SDTNotificacionTransaccion,  A1792TramiteCitaCUsuarioId) ;
			}
			// After a delete, opens the tramitecitaww list unless the context says the caller
			// handles deletes itself.
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV12TrnContext.gxTpr_Callerondelete )
			{
				CallWebObject(formatLink("landador.tramitecitaww.aspx") );
				context.wjLocDisableFrm = 1;
			}
			// Returns to the caller with empty return parameters. Setting returnInSub stops any
			// remaining routine code in this request.
			context.setWebReturnParms(new Object[] {});
			context.setWebReturnParmsMetadata(new Object[] {});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = (short)(1);
			returnInSub = true;
		}

		protected void S112( )
		{
		}

		/// <summary>
		/// Fills the Z snapshot fields. JID 39 or 0 copies the stored columns: in update or delete
		/// modes from the first row of the T005S3 cursor buffers, in insert mode from the current A
		/// values.
		/// </summary>
		protected void ZM5S194( short GX_JID )
		{
			if ( ( GX_JID == 39 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1839TramiteCitaEstatus = T005S3_A1839TramiteCitaEstatus[0];
					Z1937TramiteCitaCUsuarioEditEmail = T005S3_A1937TramiteCitaCUsuarioEditEmail[0];
					Z1938TramiteCitaCUsuarioEditNombre = T005S3_A1938TramiteCitaCUsuarioEditNombre[0];
					Z1939TramiteCitaCUsuarioEditApellidoPaterno = T005S3_A1939TramiteCitaCUsuarioEditApellidoPaterno[0];
					Z1940TramiteCitaCUsuarioEditApellidoMaterno = T005S3_A1940TramiteCitaCUsuarioEditApellidoMaterno[0];
					Z1838TramiteCitaFolio = T005S3_A1838TramiteCitaFolio[0];
					Z1936TramiteCitaIsUsuarioRegistrado = T005S3_A1936TramiteCitaIsUsuarioRegistrado[0];
					Z1941TramiteCitaCUsuarioEditTelefono = T005S3_A1941TramiteCitaCUsuarioEditTelefono[0];
					Z1942TramiteCitaCUsuarioEditCelular = T005S3_A1942TramiteCitaCUsuarioEditCelular[0];
					Z1840TramiteCitaInicialHora = T005S3_A1840TramiteCitaInicialHora[0];
					Z1841TramiteCitaFinalHora = T005S3_A1841TramiteCitaFinalHora[0];
					Z1842TramiteCitaDuracionMinutos = T005S3_A1842TramiteCitaDuracionMinutos[0];
					Z1852TramiteCitaAtencionUsuario = T005S3_A1852TramiteCitaAtencionUsuario[0];
					Z1793TramiteCitaCatTramitesDUId = T005S3_A1793TramiteCitaCatTramitesDUId[0];
					Z1792TramiteCitaCUsuarioId = T005S3_A1792TramiteCitaCUsuarioId[0];
				}
				else
				{
					Z1839TramiteCitaEstatus = A1839TramiteCitaEstatus;
					Z1937TramiteCitaCUsuarioEditEmail = A1937TramiteCitaCUsuarioEditEmail;
					Z1938TramiteCitaCUsuarioEditNombre = A1938TramiteCitaCUsuarioEditNombre;
					Z1939TramiteCitaCUsuarioEditApellidoPaterno = A1939TramiteCitaCUsuarioEditApellidoPaterno;
					Z1940TramiteCitaCUsuarioEditApellidoMaterno = A1940TramiteCitaCUsuarioEditApellidoMaterno;
					Z1838TramiteCitaFolio = A1838TramiteCitaFolio;
					Z1936TramiteCitaIsUsuarioRegistrado = A1936TramiteCitaIsUsuarioRegistrado;
					Z1941TramiteCitaCUsuarioEditTelefono = A1941TramiteCitaCUsuarioEditTelefono;
					Z1942TramiteCitaCUsuarioEditCelular = A1942TramiteCitaCUsuarioEditCelular;
					Z1840TramiteCitaInicialHora = A1840TramiteCitaInicialHora;
					Z1841TramiteCitaFinalHora = A1841TramiteCitaFinalHora;
					Z1842TramiteCitaDuracionMinutos = A1842TramiteCitaDuracionMinutos;
					Z1852TramiteCitaAtencionUsuario = A1852TramiteCitaAtencionUsuario;
					Z1793TramiteCitaCatTramitesDUId = A1793TramiteCitaCatTramitesDUId;
					Z1792TramiteCitaCUsuarioId = A1792TramiteCitaCUsuarioId;
				}
			}
			// JID -39 copies every field from the current A values into its Z field. This includes
			// the key fields and the descriptive values taken from related records.
			if ( GX_JID == -39 )
			{
				Z1791TramiteCitaId = A1791TramiteCitaId;
				Z1839TramiteCitaEstatus = A1839TramiteCitaEstatus;
				Z1937TramiteCitaCUsuarioEditEmail = A1937TramiteCitaCUsuarioEditEmail;
				Z1938TramiteCitaCUsuarioEditNombre = A1938TramiteCitaCUsuarioEditNombre;
				Z1939TramiteCitaCUsuarioEditApellidoPaterno = A1939TramiteCitaCUsuarioEditApellidoPaterno;
				Z1940TramiteCitaCUsuarioEditApellidoMaterno = A1940TramiteCitaCUsuarioEditApellidoMaterno;
				Z1838TramiteCitaFolio = A1838TramiteCitaFolio;
				Z1936TramiteCitaIsUsuarioRegistrado = A1936TramiteCitaIsUsuarioRegistrado;
				Z1941TramiteCitaCUsuarioEditTelefono = A1941TramiteCitaCUsuarioEditTelefono;
				Z1942TramiteCitaCUsuarioEditCelular = A1942TramiteCitaCUsuarioEditCelular;
				Z1840TramiteCitaInicialHora = A1840TramiteCitaInicialHora;
				Z1841TramiteCitaFinalHora = A1841TramiteCitaFinalHora;
				Z1842TramiteCitaDuracionMinutos = A1842TramiteCitaDuracionMinutos;
				Z1852TramiteCitaAtencionUsuario = A1852TramiteCitaAtencionUsuario;
				Z1851TramiteCitaAtencionObservaciones = A1851TramiteCitaAtencionObservaciones;
				Z7CveFteMT = A7CveFteMT;
				Z1793TramiteCitaCatTramitesDUId = A1793TramiteCitaCatTramitesDUId;
				Z1787TramiteCitaAgrupadorCitaId = A1787TramiteCitaAgrupadorCitaId;
				Z1788TramiteCitaFecha = A1788TramiteCitaFecha;
				Z1792TramiteCitaCUsuarioId = A1792TramiteCitaCUsuarioId;
				Z1808TramiteCitaAgrupadorCitaNombre = A1808TramiteCitaAgrupadorCitaNombre;
				Z1834TramiteCitaCUsuarioEmail = A1834TramiteCitaCUsuarioEmail;
				Z1933TramiteCitaCUsuarioNombre = A1933TramiteCitaCUsuarioNombre;
				Z1934TramiteCitaCUsuarioApellidoPaterno = A1934TramiteCitaCUsuarioApellidoPaterno;
				Z1935TramiteCitaCUsuarioApellidoMaterno = A1935TramiteCitaCUsuarioApellidoMaterno;
				Z1835TramiteCitaCUsuarioTelefono = A1835TramiteCitaCUsuarioTelefono;
				Z1836TramiteCitaCUsuarioCelular = A1836TramiteCitaCUsuarioCelular;
				Z1837TramiteCitaCatTramitesDUDescripcion = A1837TramiteCitaCatTramitesDUDescripcion;
			}
		}

		protected void standaloneNotModal( )
		{
			// These six fields are always read-only in this form, whatever the mode.
			edtTramiteCitaAgrupadorCitaId_Enabled = 0;
			AssignProp("", false, edtTramiteCitaAgrupadorCitaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaAgrupadorCitaId_Enabled), 5, 0), true);
			edtTramiteCitaFolio_Enabled = 0;
			AssignProp("", false, edtTramiteCitaFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaFolio_Enabled), 5, 0), true);
			edtTramiteCitaFecha_Enabled = 0;
			AssignProp("", false, edtTramiteCitaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaFecha_Enabled), 5, 0), true);
			edtTramiteCitaInicialHora_Enabled = 0;
			AssignProp("", false, edtTramiteCitaInicialHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaInicialHora_Enabled), 5, 0), true);
			cmbTramiteCitaEstatus.Enabled = 0;
			AssignProp("", false, cmbTramiteCitaEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTramiteCitaEstatus.Enabled), 5, 0), true);
			edtTramiteCitaDuracionMinutos_Enabled = 0;
			AssignProp("", false, edtTramiteCitaDuracionMinutos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaDuracionMinutos_Enabled), 5, 0), true);
			// The program name set here is the one E115S2 compares with the transaction context.
			AV25Pgmname = "LANDADOR.TramiteCita";
			AssignAttri("", false, "AV25Pgmname", AV25Pgmname);
			// In display mode the prompt link is empty. Otherwise it opens the user prompt, which
			// reads and writes the user id and email and fills the full name.
			imgprompt_1792_Link = ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ? "" : "javascript:gx.popup.openPrompt('"+"landador.wppromptcusuario.aspx"+"',["+"{Ctrl:gx.dom.el('TRAMITECITACUSUARIOID'), id:'TRAMITECITACUSUARIOID',IOType:'inout'},"+"{Ctrl:gx.dom.el('TRAMITECITACUSUARIOEMAIL'), id:'TRAMITECITACUSUARIOEMAIL',IOType:'inout'},"+"{Ctrl:gx.dom.el('TRAMITECITACUSUARIONOMBRECOMPLETO'), id:'TRAMITECITACUSUARIONOMBRECOMPLETO',IOType:'out'}"+"],null,'', false,false);");
			edtTramiteCitaAgrupadorCitaId_Enabled = 0;
			AssignProp("", false, edtTramiteCitaAgrupadorCitaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaAgrupadorCitaId_Enabled), 5, 0), true);
			edtTramiteCitaFolio_Enabled = 0;
			AssignProp("", false, edtTramiteCitaFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaFolio_Enabled), 5, 0), true);
			edtTramiteCitaFecha_Enabled = 0;
			AssignProp("", false, edtTramiteCitaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaFecha_Enabled), 5, 0), true);
			edtTramiteCitaInicialHora_Enabled = 0;
			AssignProp("", false, edtTramiteCitaInicialHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaInicialHora_Enabled), 5, 0), true);
			cmbTramiteCitaEstatus.Enabled = 0;
			AssignProp("", false, cmbTramiteCitaEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTramiteCitaEstatus.Enabled), 5, 0), true);
			edtTramiteCitaDuracionMinutos_Enabled = 0;
			AssignProp("", false, edtTramiteCitaDuracionMinutos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaDuracionMinutos_Enabled), 5, 0), true);
			// Each key passed in an AV variable overrides its A field only when it is set: a
			// non-blank string, a non-zero number, or a date other than DateTime.MinValue.
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
			{
				A7CveFteMT = AV7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			}
			if ( ! (0L==AV8TramiteCitaAgrupadorCitaId) )
			{
				A1787TramiteCitaAgrupadorCitaId = AV8TramiteCitaAgrupadorCitaId;
				AssignAttri("", false, "A1787TramiteCitaAgrupadorCitaId", StringUtil.LTrimStr( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0));
			}
			if ( ! (DateTime.MinValue==AV9TramiteCitaFecha) )
			{
				A1788TramiteCitaFecha = AV9TramiteCitaFecha;
				AssignAttri("", false, "A1788TramiteCitaFecha", context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"));
			}
			if ( ! (0==AV10TramiteCitaId) )
			{
				A1791TramiteCitaId = AV10TramiteCitaId;
				AssignAttri("", false, "A1791TramiteCitaId", StringUtil.LTrimStr( (decimal)(A1791TramiteCitaId), 8, 0));
			}
			// The record id field is locked when an id was passed in and editable otherwise.
			if ( ! (0==AV10TramiteCitaId) )
			{
				edtTramiteCitaId_Enabled = 0;
				AssignProp("", false, edtTramiteCitaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaId_Enabled), 5, 0), true);
			}
			else
			{
				edtTramiteCitaId_Enabled = 1;
				AssignProp("", false, edtTramiteCitaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaId_Enabled), 5, 0), true);
			}
			if ( ! (0==AV10TramiteCitaId) )
			{
				edtTramiteCitaId_Enabled = 0;
				AssignProp("", false, edtTramiteCitaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaId_Enabled), 5, 0), true);
			}
			// In insert mode the user id field is locked when E115S2 took a user id from the
			// session context. In other modes, or when that id is 0, the field stays editable.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_TramiteCitaCUsuarioId) )
			{
				edtTramiteCitaCUsuarioId_Enabled = 0;
				AssignProp("", false, edtTramiteCitaCUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioId_Enabled), 5, 0), true);
			}
			else
			{
				edtTramiteCitaCUsuarioId_Enabled = 1;
				AssignProp("", false, edtTramiteCitaCUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioId_Enabled), 5, 0), true);
			}
			// The same rule applies to the tramite dropdown, based on the tramite id taken from
			// the context.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_TramiteCitaCatTramitesDUId) )
			{
				dynTramiteCitaCatTramitesDUId.Enabled = 0;
				AssignProp("", false, dynTramiteCitaCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynTramiteCitaCatTramitesDUId.Enabled), 5, 0), true);
			}
			else
			{
				dynTramiteCitaCatTramitesDUId.Enabled = 1;
				AssignProp("", false, dynTramiteCitaCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynTramiteCitaCatTramitesDUId.Enabled), 5, 0), true);
			}
		}
	}
}
