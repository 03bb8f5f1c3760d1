/*
 * Prepares and reads back the state of a web component that shows one record keyed by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. STRUPNO0 drives each request. It first runs
 * before_start_formulas, which reads A557ControlTramiteORSumaM2 through cursor 5 and fills A1260
 * to A1263 from four procedures. Then it runs the Start event E11NO2. On a POST to a component
 * that was not just created, it replaces those attributes with the posted form values and echoes
 * each one to the client through AssignAttri. GXStart is a shorter entry point that runs only the
 * Start event.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Handlers;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.WSToMXServer;
using GeneXus.XML;
using GeneXus.XML.WSToXMLServer;
namespace GeneXus.Programs.calque {
	public partial class dormeviogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
		/// <summary>
		/// The body is empty, so calling it sends nothing to the client and changes no state.
		/// </summary>
		protected void send_integrity_lvl_hashesNO2( )
		{
		}

		/// <summary>
		/// Computes the values that do not come from the posted form, in a fixed order: context
		/// fields, then the cursor read, then four procedure calls that can rewrite the two ref
		/// keys.
		/// </summary>
		protected void before_start_formulas( )
		{
			AV15Pgmname = "CALQUE.DormeVioGeneral";
			// Resets the context error code to 0 before the reads and procedure calls below.
			context.Gx_err = 0;
			// The cadastral key input is made read-only. The field is set to 0, and the same value
			// goes to the client as the Enabled property, where LTrimStr(0, 5, 0) formats it as
			// "0".
			edtavPrediocvecatastral_Enabled = 0;
			AssignProp(sPrefix, false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
			// Rebuilds the entity-control dropdown content from the current A7CveFteMT.
			GXACVEENTIDADCONTROL_htmlNO2( A7CveFteMT) ;
			/* Using cursor H00NO10 */
			pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Cursor 5 is keyed by the three identifiers. Any status other than 101 counts as a
			// row found, and only the first row's value is used.
			if ( (pr_default.getStatus(5) != 101) )
			{
				// The sum and its null flag are copied together, so the column's null state stays
				// with its value.
				A557ControlTramiteORSumaM2 = H00NO10_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = H00NO10_n557ControlTramiteORSumaM2[0];
				// LTrimStr(value, 16, 2) sends the sum with two decimals and no leading blanks;
				// for example, 150.5 becomes "150.50".
				AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else
			{
				// When no row is found, the sum defaults to 0 and is marked not null, so the
				// client gets "0.00" for this field.
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			// Cursor 5 is closed on both paths, after its row, if any, has been read.
			pr_default.close(5);
			// GXt_char1 is one scratch slot reused for all four string results below. Each result
			// is copied into its attribute before the slot is seeded again.
			GXt_char1 = A1260ControlTramiteORDependencia;
			// A217CveEntidadControl and A528ControlTramiteORId are passed by reference, so the
			// procedure may change them. That is why both keys are pushed to the client again
			// after this call and after each following one.
			new obtienedependenciadu(context ).execute(  A7CveFteMT,  ref  A217CveEntidadControl,  ref  A528ControlTramiteORId, out  GXt_char1) ;
			AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
			// The id is sent with up to 8 digits and no decimals; for example, 1234 becomes
			// "1234".
			AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A1260ControlTramiteORDependencia = GXt_char1;
			AssignAttri(sPrefix, false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
			// Same pattern for A1261ControlTramiteORRamo. It receives the keys as the previous
			// call left them, so reordering these calls could change which record each one reads.
			GXt_char1 = A1261ControlTramiteORRamo;
			new obtieneramoduhui(context ).execute(  A7CveFteMT,  ref  A217CveEntidadControl,  ref  A528ControlTramiteORId, out  GXt_char1) ;
			AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A1261ControlTramiteORRamo = GXt_char1;
			AssignAttri(sPrefix, false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
			// Same pattern for A1262ControlTramiteORNumeroOficio, again using the keys as updated
			// by the calls above.
			GXt_char1 = A1262ControlTramiteORNumeroOficio;
			new creanumerooificiodravevan(context ).execute(  A7CveFteMT,  ref  A217CveEntidadControl,  ref  A528ControlTramiteORId, out  GXt_char1) ;
			AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A1262ControlTramiteORNumeroOficio = GXt_char1;
			AssignAttri(sPrefix, false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
			// Last of the four calls. Once it returns, A217CveEntidadControl and
			// A528ControlTramiteORId hold the values the rest of the request uses.
			GXt_char1 = A1263ControlTramiteORAsunto;
			new creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT,  ref  A217CveEntidadControl,  ref  A528ControlTramiteORId, out  GXt_char1) ;
			AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A1263ControlTramiteORAsunto = GXt_char1;
			AssignAttri(sPrefix, false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
		}

		/// <summary>
		/// Request start-up. The order matters: values computed by before_start_formulas are
		/// overwritten by the posted form values read further down.
		/// </summary>
		protected void STRUPNO0( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			// wbGlbDoneStart is 0 while the Start event runs and 1 afterwards, so the context can
			// tell whether Start has finished. nDoneStart records the same for this component.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			E11NO2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			/* Read variables values. */
			sXEvt = cgiGet( "_EventName");
			// Fields are read only on a POST to a component that was not just created. A first
			// render, or any other request method, goes to dynload_actions instead.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// The previous-call keys are read under sPrefix, so each instance of the component
				// reads its own values.
				wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
				wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
				// CToN parses with '.' as the decimal and ',' as the thousands separator; for
				// example, "1,234" gives 1234. The cast to int then drops any fraction.
				wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
				A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
				// The null flag is cleared unconditionally, so a posted field counts as present
				// even when it arrived empty.
				n461CatTramitesDUDescripcion = false;
				AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
				AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				// CToD with format 2 parses the posted date. The value is then echoed back in the
				// 99/99/9999 mask.
				A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
				AssignAttri(sPrefix, false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
				A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				// Parsed as a number, cast to short, and echoed with 3 integer digits.
				A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A1260ControlTramiteORDependencia = cgiGet( edtControlTramiteORDependencia_Internalname);
				AssignAttri(sPrefix, false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
				A1261ControlTramiteORRamo = cgiGet( edtControlTramiteORRamo_Internalname);
				AssignAttri(sPrefix, false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
				A1262ControlTramiteORNumeroOficio = cgiGet( edtControlTramiteORNumeroOficio_Internalname);
				AssignAttri(sPrefix, false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
				A1263ControlTramiteORAsunto = cgiGet( edtControlTramiteORAsunto_Internalname);
				AssignAttri(sPrefix, false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
				A1268ControlTramiteORExpedienteFolio = cgiGet( edtControlTramiteORExpedienteFolio_Internalname);
				AssignAttri(sPrefix, false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
				// AV11PredioCveCatastral is read back from its input in the same way as the
				// attributes around it.
				AV11PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
				AssignAttri(sPrefix, false, "AV11PredioCveCatastral", AV11PredioCveCatastral);
				// The image variable takes the posted value but, unlike the fields around it, is
				// not echoed back through AssignAttri.
				AV12ImagenVar = cgiGet( imgavImagenvar_Internalname);
				A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
				n891ControlTramiteORPredioEditaCalle = false;
				AssignAttri(sPrefix, false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
				A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
				n892ControlTramiteORPredioEditaNumExt = false;
				AssignAttri(sPrefix, false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
				A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
				n893ControlTramiteORPredioEditaNumInt = false;
				AssignAttri(sPrefix, false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
				// The colonia text is upper-cased as it is read. The same applies to the name,
				// RFC, street, location and region fields below; the other fields keep the posted
				// case.
				A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
				n847ControlTramiteORPredioEditaColonia = false;
				AssignAttri(sPrefix, false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
				A1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ","));
				n1488ControlTramiteORPredioFracLote = false;
				AssignAttri(sPrefix, false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
				A1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ","));
				n1489ControlTramiteORPredioFracManzana = false;
				AssignAttri(sPrefix, false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
				A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
				n894ControlTramiteORPredioEditaCodigoPostal = false;
				AssignAttri(sPrefix, false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
				// For dropdowns, the control's CurrentValue and the attribute take the same posted
				// key, so the shown selection and the attribute agree.
				dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
				A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
				n897ControlTramiteORPredioEditaMunicipio = false;
				AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
				A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
				n898ControlTramiteORPredioEditaLocalidad = false;
				AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
				// The land total is echoed with 4 decimals, unlike the square-metre sum below,
				// which uses 2.
				A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioTotalTerreno_Internalname), ".", ",");
				AssignAttri(sPrefix, false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
				// The posted sum replaces the value cursor 5 produced in before_start_formulas
				// earlier in this request.
				A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2_Internalname), ".", ",");
				n557ControlTramiteORSumaM2 = false;
				AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
				AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
				AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
				AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
				A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
				AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
				A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
				AssignAttri(sPrefix, false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
				A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
				AssignAttri(sPrefix, false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
				A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
				AssignAttri(sPrefix, false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
				A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
				AssignAttri(sPrefix, false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
				A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
				n524ControlTramiteORGestorPersonaId = false;
				AssignAttri(sPrefix, false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
				AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
				AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
				A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
				AssignAttri(sPrefix, false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
				A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
				AssignAttri(sPrefix, false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
				A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
				AssignAttri(sPrefix, false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
				A725ControlTramiteORGestorAddress = cgiGet( edtControlTramiteORGestorAddress_Internalname);
				AssignAttri(sPrefix, false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
				A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
				AssignAttri(sPrefix, false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
				A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2);
				AssignAttri(sPrefix, false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
				A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2);
				AssignAttri(sPrefix, false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
				// The combo boxes follow the dropdown pattern: CurrentValue and the attribute both
				// take the posted code.
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
				A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
				AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
				cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
				A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
				AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
				cmbControlTramiteORPredioStatus.CurrentValue = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
				A551ControlTramiteORPredioStatus = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
				AssignAttri(sPrefix, false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
				A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
				AssignAttri(sPrefix, false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
				A1763ControlTramiteORPredioDravevanColoniaNombre = cgiGet( edtControlTramiteORPredioDravevanColoniaNombre_Internalname);
				n1763ControlTramiteORPredioDravevanColoniaNombre = false;
				AssignAttri(sPrefix, false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
				A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
				AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
				A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
				AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
				A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
				AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
				A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
				A1493ControlTramiteORPredioManzanaCUP = cgiGet( edtControlTramiteORPredioManzanaCUP_Internalname);
				n1493ControlTramiteORPredioManzanaCUP = false;
				AssignAttri(sPrefix, false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
				A1494ControlTramiteORPredioLoteCUP = cgiGet( edtControlTramiteORPredioLoteCUP_Internalname);
				n1494ControlTramiteORPredioLoteCUP = false;
				AssignAttri(sPrefix, false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
				// Manzana id is cast to short and shown with 3 digits, and the lot below is cast
				// to int and shown with 5.
				A779ControlTramiteORManzanaId = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORManzanaId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
				A780ControlTramiteORPredioLote = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioLote_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
				A785ControlTramiteORPredioZonaId = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioZonaId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
				A552ControlTramiteORPredioUbicacion = StringUtil.Upper( cgiGet( edtControlTramiteORPredioUbicacion_Internalname));
				AssignAttri(sPrefix, false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				A1267ControlTramiteORPredioLocalidadNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioLocalidadNombreFormula_Internalname));
				AssignAttri(sPrefix, false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
				A778ControlTramiteORPredioLocalidadId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioLocalidadId_Internalname));
				AssignAttri(sPrefix, false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
				A775ControlTramiteORPredioRegionId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioRegionId_Internalname));
				AssignAttri(sPrefix, false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
				A817ControltramiteORPredioSector = cgiGet( edtControltramiteORPredioSector_Internalname);
				n817ControltramiteORPredioSector = false;
				AssignAttri(sPrefix, false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
				A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
				AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				// The predio id is parsed as a long, echoed with up to 16 digits, and marked not
				// null.
				A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
				n549ControlTramiteORPredioId = false;
				AssignAttri(sPrefix, false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				/* Read saved values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				// The entity dropdown is rebuilt after the posted values are in place, again from
				// A7CveFteMT.
				GXACVEENTIDADCONTROL_htmlNO2( A7CveFteMT) ;
			}
			else
			{
				// Without a qualifying POST, the dynamic dropdown contents are loaded instead of
				// reading fields.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs only the Start event, skipping before_start_formulas and form reading.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E11NO2 ();
			// returnInSub ends the method early once a subroutine has asked to return.
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event: it loads the WWP context into AV6WWPContext first, so the 'DO DATA
		/// SELECTION START' subroutine S112 runs with that context already set.
		/// </summary>
		protected void E11NO2( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(out  AV6WWPContext) ;
			/* Execute user subroutine: 'DO DATA SELECTION START' */
			S112 ();
			// Stops here if S112 set returnInSub.
			if (returnInSub) return;
		}

		/// <summary>
		/// Empty body, so calling it does no work and changes no state.
		/// </summary>
		protected void nextLoad( )
		{
		}
	}
}
