/*
 * Runs the start and after-transaction events of a web form for this terminación record, with both
 * events reading the shared transaction context AV11TrnContext. On start, it loads the WWP context
 * and runs S112, then reads the transaction context from the web session. Only when that context
 * names this program and the form is in insert mode does it go further. In that case it copies
 * matching attribute values into the Insert_ variables, hides a fixed set of controls, and settles
 * the entity and municipality defaults through preference lookups. After the transaction, a delete
 * can redirect to the list page, and the event always ends by setting empty return parameters and
 * flagging returnInSub.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Xml;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start event, and the only place in the file where AV11TrnContext is filled and the
		/// Insert_ variables and defaults are set.
		/// </summary>
		protected void E115Z2( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
			S112 ();
			// If returnInSub is already true at this point, the rest of the start routine is
			// skipped; S112 as shown has an empty body and sets nothing.
			if (returnInSub) return;
			// Deserializes the XML stored under the session key "TrnContext" into AV11TrnContext,
			// which the after-transaction event later reads for its Callerondelete flag.
			AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			// Both tests must pass: the stored context must belong to this program (AV30Pgmname)
			// and Gx_mode must be "INS". Otherwise no Insert_ value, hidden control or default is
			// set here.
			if ( ( StringUtil.StrCmp(AV11TrnContext.gxTpr_Transactionname, AV30Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// The attribute collection is walked with a 1-based index from 1 to Count, so an
				// empty collection runs no iterations. Each AssignAttri call pushes the current
				// value to the client-side state.
				AV31GXV1 = 1;
				AssignAttri("", false, "AV31GXV1", StringUtil.LTrimStr( (decimal)(AV31GXV1), 8, 0));
				while ( AV31GXV1 <= AV11TrnContext.gxTpr_Attributes.Count )
				{
					AV20TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV11TrnContext.gxTpr_Attributes.Item(AV31GXV1));
					// Names are matched exactly, one branch per name, and names that match no
					// branch are ignored. If a name appears twice, the later value overwrites the
					// earlier one.
					if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
					{
						// The text is parsed with "." as the decimal separator and then cast; a
						// decimal-to-int cast truncates toward zero, so "12.7" becomes 12.
						AV13Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV13Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV13Insert_CatTramitesDUId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
					{
						// The cast here is to short, so a parsed value outside -32768..32767 (for
						// example 40000) makes the explicit decimal conversion throw
						// OverflowException.
						AV14Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV14Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
					{
						AV15Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV15Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
					{
						// This id is held as a long and shown with up to 16 digits, unlike the
						// 8-digit int ids and 3-digit short ids in the other branches.
						AV16Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV16Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
					{
						AV17Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV17Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV17Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
					{
						AV18Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV18Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV18Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
					{
						AV19Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV19Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV19Insert_ControlTramiteORGestorPersonaId), 8, 0));
					}
					// Advances the index and republishes it, so the loop ends once it passes
					// Count.
					AV31GXV1 = (int)(AV31GXV1+1);
					AssignAttri("", false, "AV31GXV1", StringUtil.LTrimStr( (decimal)(AV31GXV1), 8, 0));
				}
				// In insert mode each of these controls is hidden: its Visible field is set to 0,
				// and AssignProp sends the same value to the client so the rendered form matches.
				edtCveFteMT_Visible = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
				edtCatTramitesDUId_Visible = 0;
				AssignProp("", false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), true);
				edtCatTramitesDUVarianteID_Visible = 0;
				AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), true);
				edtCatTramitesDUVarianteVersionId_Visible = 0;
				AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
				cmbControlTramiteOREstatus.Visible = 0;
				AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), true);
				cmbControlTramiteORPagoEstatus.Visible = 0;
				AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), true);
				cmbControlTramiteORResolutivoEstatus.Visible = 0;
				AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORResolutivoEstatus.Visible), 5, 0), true);
				cmbControlTramiteORDocumentoEstatus.Visible = 0;
				AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), true);
				edtControlTramiteORAltaFecha_Visible = 0;
				AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), true);
				edtControlTramiteORAltaUsuario_Visible = 0;
				AssignProp("", false, edtControlTramiteORAltaUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaUsuario_Visible), 5, 0), true);
				edtControlTramiteORId_Visible = 0;
				AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
				edtControlTramiteORTermObraObservaciones_Visible = 0;
				AssignProp("", false, edtControlTramiteORTermObraObservaciones_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTermObraObservaciones_Visible), 5, 0), true);
				cmbControlTramiteORPagoSigEstatus.Visible = 0;
				AssignProp("", false, cmbControlTramiteORPagoSigEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoSigEstatus.Visible), 5, 0), true);
				edtCatTramitesDUDescripcion_Visible = 0;
				AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), true);
				edtCatTramitesDUVarianteDescripcion_Visible = 0;
				AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), true);
				edtControlTramiteORPredioContribuyenteNombre_Visible = 0;
				AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Visible), 5, 0), true);
				edtControlTramiteORPropietarioPersonaId_Visible = 0;
				AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Visible), 5, 0), true);
				cmbControlTramiteORPropietarioTipoPersona.Visible = 0;
				AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Visible), 5, 0), true);
				edtControlTramiteORPredioEditaUbicacion_Visible = 0;
				AssignProp("", false, edtControlTramiteORPredioEditaUbicacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaUbicacion_Visible), 5, 0), true);
				// Hard-coded fallbacks are set first, then replaced only if the preference lookups
				// below return non-blank text.
				AV23MUNDEFAULT = "09";
				AssignAttri("", false, "AV23MUNDEFAULT", AV23MUNDEFAULT);
				AV32Entdefault = "23";
				AssignAttri("", false, "AV32Entdefault", AV32Entdefault);
				// The year comes from the server date rather than the client clock, and it is
				// passed to each preference lookup below.
				AV24Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
				AssignAttri("", false, "AV24Ejercicio", StringUtil.LTrimStr( (decimal)(AV24Ejercicio), 4, 0));
				// Looks up the "ENTDEFAULT" preference under "COATL" for the current A7CveFteMT
				// and year. The second call reuses the same out variables, so after it they hold
				// only the "MUNDEFAULT" results.
				new locpreferencia(context ).execute(  A7CveFteMT,  AV24Ejercicio,  "COATL",  "ENTDEFAULT", out  AV25ValText, out  AV26ValTextL, out  AV27ValNum, out  AV28ValOpc, out  AV29pExiste) ;
				AssignAttri("", false, "AV25ValText", AV25ValText);
				AssignAttri("", false, "AV26ValTextL", AV26ValTextL);
				AssignAttri("", false, "AV27ValNum", StringUtil.LTrimStr( AV27ValNum, 14, 2));
				AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
				AssignAttri("", false, "AV29pExiste", AV29pExiste);
				// RTrim makes an all-space value count as empty, so a blank preference keeps "23".
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
				{
					AV32Entdefault = AV25ValText;
					AssignAttri("", false, "AV32Entdefault", AV32Entdefault);
				}
				new locpreferencia(context ).execute(  A7CveFteMT,  AV24Ejercicio,  "COATL",  "MUNDEFAULT", out  AV25ValText, out  AV26ValTextL, out  AV27ValNum, out  AV28ValOpc, out  AV29pExiste) ;
				AssignAttri("", false, "AV25ValText", AV25ValText);
				AssignAttri("", false, "AV26ValTextL", AV26ValTextL);
				AssignAttri("", false, "AV27ValNum", StringUtil.LTrimStr( AV27ValNum, 14, 2));
				AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
				AssignAttri("", false, "AV29pExiste", AV29pExiste);
				// Same rule for the municipality: a blank or all-space result keeps "09".
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
				{
					AV23MUNDEFAULT = AV25ValText;
					AssignAttri("", false, "AV23MUNDEFAULT", AV23MUNDEFAULT);
				}
			}
		}

		/// <summary>
		/// After-transaction event. It runs once the record has been processed and decides where
		/// control goes next.
		/// </summary>
		protected void E125Z2( )
		{
			/* After Trn Routine */
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV11TrnContext.gxTpr_Callerondelete )
			{
				// Only a delete redirects here, and only when the caller did not ask to handle the
				// delete itself (Callerondelete false); inserts and updates just return.
				CallWebObject(formatLink("calque.controltramiteorterminaciontulww.aspx") );
				context.wjLocDisableFrm = 1;
			}
			// Returns with no parameters and sets nUserReturn to 1. Setting returnInSub tells the
			// surrounding routine to stop any further steps.
			context.setWebReturnParms(new Object[] {});
			context.setWebReturnParmsMetadata(new Object[] {});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = (short)(1);
			returnInSub = true;
		}

		/// <summary>
		/// Called at the start of E115Z2 before the session context is read; its body is empty
		/// here, so it changes nothing.
		/// </summary>
		protected void S112( )
		{
		}
	}

}
