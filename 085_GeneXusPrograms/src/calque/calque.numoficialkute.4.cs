/*
 * Validates one record's references and derived fields for a web form, and answers single-field
 * lookup requests from the browser. CheckExtendedTable4C186 runs a fixed sequence of pr_default
 * cursors. Each cursor is executed with the current key fields, its status is tested, the columns
 * it returns are copied into the A-prefixed fields, each copied value is sent to the client
 * through AssignAttri, and the cursor is closed. Any missing reference or failed rule adds a
 * message to GX_msglist, sets AnyError to 1 and moves GX_FocusControl to the related control.
 * Between these lookups it calls separate procedure classes that derive names, person keys, a
 * folio and a level counter. CloseExtendedTableCursors4C186 closes the cursors the check uses, and
 * each gxLoad_NN method repeats one of those lookups and writes its result as a bracketed array
 * response.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Storage;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class numoficialkute : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Order matters here: the derived owner, solicitor and predio values depend on fields
		/// filled by earlier lookups in this same method, so steps should not be reordered.
		/// </summary>
		protected void CheckExtendedTable4C186( )
		{
			// nIsDirty_186 starts at 0 and is set to 1 before each derived field is assigned, so
			// after the check it shows whether any derived value was written.
			nIsDirty_186 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// Gx_BScreen is set to 1 and sent to the client before standaloneModal runs.
			standaloneModal( ) ;
			/* Using cursor T004C9 */
			pr_default.execute(7, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			// Status 101 is the case the code treats as a missing referenced row, as the message
			// in this branch shows.
			if ( (pr_default.getStatus(7) == 101) )
			{
				// A blank CveFteMT or a zero gestor id counts as no reference, so no error is
				// raised. For example, an id of 0 with status 101 passes silently.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The first buffer slot is copied whether or not a row was found.
			A525ControlTramiteORGestorNombreCompleto = T004C9_A525ControlTramiteORGestorNombreCompleto[0];
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			pr_default.close(7);
			/* Using cursor T004C10 */
			pr_default.execute(8, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				// As with the gestor, a zero predio id or a blank CveFteMT suppresses the
				// not-found error.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A549ControlTramiteORPredioId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A550ControlTramiteORPredioCveCatastral = T004C10_A550ControlTramiteORPredioCveCatastral[0];
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A562ControlTramiteORPredioCalle = T004C10_A562ControlTramiteORPredioCalle[0];
			AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
			pr_default.close(8);
			// The cadastral key variable is overwritten only when a predio id is set, so a typed
			// key survives when the id is still 0.
			if ( ! ( (0==A549ControlTramiteORPredioId) ) )
			{
				AV20PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
				AssignAttri("", false, "AV20PredioCveCatastral", AV20PredioCveCatastral);
			}
			/* Using cursor T004C11 */
			pr_default.execute(9, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			// Unlike the two lookups above, a missing catalog row is reported even when the id is
			// zero.
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A461CatTramitesDUDescripcion = T004C11_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T004C11_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			pr_default.close(9);
			/* Using cursor T004C12 */
			pr_default.execute(10, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T004C12_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			pr_default.close(10);
			/* Using cursor T004C13 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(11);
			// Rebuilds the catalog combo's items for the current CveFteMT.
			GXACATTRAMITESDUID_html4C186( A7CveFteMT) ;
			nIsDirty_186 = 1;
			// GXt_char2 is passed as an out argument, so the callee's assignment always replaces
			// the value seeded here.
			GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
			new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out GXt_char2) ;
			A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
			AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
			nIsDirty_186 = 1;
			GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
			new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out GXt_char2) ;
			A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
			AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
			nIsDirty_186 = 1;
			GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
			// The person key derived from the predio here is used later as the default owner, so
			// this call must stay before the owner assignment.
			new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out GXt_int1) ;
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			/* Using cursor T004C14 */
			pr_default.execute(12, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(12);
			nIsDirty_186 = 1;
			GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
			// These arguments are passed by ref and may come back changed, which is why all four
			// are sent to the client again after the call.
			new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out GXt_char2) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			A1490ControlTramiteORFolioPaseCaja = GXt_char2;
			AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
			nIsDirty_186 = 1;
			GXt_int1 = A559ControlTramiteORContadorNivel;
			// The level counter is derived from the same three keys that the folio call may have
			// just updated.
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out GXt_int1) ;
			A559ControlTramiteORContadorNivel = GXt_int1;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			// The allowed values are CHF, CSH, IND, CHS or blank. For example, "XYZ" raises
			// OutOfRange, while "" passes.
			if ( ! ( ( StringUtil.StrCmp(A1486ControlTramiteORTramiteTipo, "CHF") == 0 ) || ( StringUtil.StrCmp(A1486ControlTramiteORTramiteTipo, "CSH") == 0 ) || ( StringUtil.StrCmp(A1486ControlTramiteORTramiteTipo, "IND") == 0 ) || ( StringUtil.StrCmp(A1486ControlTramiteORTramiteTipo, "CHS") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1486ControlTramiteORTramiteTipo)) ) )
			{
				GX_msglist.addItem("Campo Tipo de Trámite fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORTRAMITETIPO");
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORTramiteTipo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// In insert mode, a nonzero owner id from the insert context wins. Otherwise the owner
			// falls back to the predio-derived key: with AV17 = 0 and a derived key of 1234, the
			// owner becomes 1234.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV17Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
			{
				nIsDirty_186 = 1;
				A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			}
			else
			{
				nIsDirty_186 = 1;
				A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			}
			// A nonblank preference text becomes the default entity, otherwise the literal "22" is
			// used. AV36ValText is refreshed only by the locpreferencia call at the end of this
			// method, so this branch sees the value present before the method runs.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36ValText)) )
			{
				AV41ENTDEFAULT = AV36ValText;
				AssignAttri("", false, "AV41ENTDEFAULT", AV41ENTDEFAULT);
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV36ValText)) )
				{
					AV41ENTDEFAULT = "22";
					AssignAttri("", false, "AV41ENTDEFAULT", AV41ENTDEFAULT);
				}
			}
			// The municipality combo is filled for the chosen entity, and the locality combo for
			// that entity plus the selected municipality.
			GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html4C186( AV41ENTDEFAULT) ;
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html4C186( AV41ENTDEFAULT,  A897ControlTramiteORPredioEditaMunicipio) ;
			// This check uses the predio id as it stands before it is re-resolved from the
			// cadastral key below.
			if ( (0==A549ControlTramiteORPredioId) )
			{
				GX_msglist.addItem("Advertencia - Debes ingresar una clave catastral o verifica que esta escrita correctamente", 1, "CONTROLTRAMITEORPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORPredioId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A blank cadastral key raises a required-field message on the vPREDIOCVECATASTRAL
			// control.
			if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20PredioCveCatastral)) ) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave Catastral", "", "", "", "", "", "", "", ""), 1, "vPREDIOCVECATASTRAL");
				AnyError = 1;
				GX_FocusControl = edtavPrediocvecatastral_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The predio id is looked up again from AV7CveFteMT and the cadastral key. When the
			// result is 0, the null flag n549 is set to true so the reference is stored as empty.
			new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV20PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
			AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
			/* Using cursor T004C7 */
			pr_default.execute(5, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A507ControlTramiteORPropietarioNombreCompleto = T004C7_A507ControlTramiteORPropietarioNombreCompleto[0];
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A546ControlTramiteORPropietarioRFC = T004C7_A546ControlTramiteORPropietarioRFC[0];
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			A883ControlTramiteORPropietarioTelefono = T004C7_A883ControlTramiteORPropietarioTelefono[0];
			AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
			pr_default.close(5);
			// The solicitor follows the same pattern as the owner. It takes the insert-context id
			// in insert mode when that id is nonzero, and otherwise the gestor person id.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV21Insert_ControlTramiteORSolicitantePersonaId != 0 ) )
			{
				nIsDirty_186 = 1;
				A520ControlTramiteORSolicitantePersonaId = AV21Insert_ControlTramiteORSolicitantePersonaId;
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			}
			else
			{
				nIsDirty_186 = 1;
				A520ControlTramiteORSolicitantePersonaId = A524ControlTramiteORGestorPersonaId;
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			}
			/* Using cursor T004C8 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(6);
			// Reads the "ENTDEFAULT" preference for the current exercise and the "COATL" group.
			// All five outputs, including the existence flag, are sent to the client.
			new locpreferencia(context ).execute(  A7CveFteMT,  AV35Ejercicio,  "COATL",  "ENTDEFAULT", out AV36ValText, out AV37ValTextL, out AV38ValNum, out AV39ValOpc, out AV40pExiste) ;
			AssignAttri("", false, "AV36ValText", AV36ValText);
			AssignAttri("", false, "AV37ValTextL", AV37ValTextL);
			AssignAttri("", false, "AV38ValNum", StringUtil.LTrimStr( AV38ValNum, 14, 2));
			AssignAttri("", false, "AV39ValOpc", AV39ValOpc);
			AssignAttri("", false, "AV40pExiste", AV40pExiste);
		}

		/// <summary>
		/// Closes every cursor that CheckExtendedTable4C186 executes, cursors 7 to 12 first and
		/// then 5 and 6.
		/// </summary>
		protected void CloseExtendedTableCursors4C186( )
		{
			pr_default.close(7);
			pr_default.close(8);
			pr_default.close(9);
			pr_default.close(10);
			pr_default.close(11);
			pr_default.close(12);
			pr_default.close(5);
			pr_default.close(6);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a single-field request for the gestor name. The id comes from the parameter, but
		/// the null flag n524 comes from the instance field.
		/// </summary>
		protected void gxLoad_67( string A7CveFteMT ,
                                  int A524ControlTramiteORGestorPersonaId )
		{
			/* Using cursor T004C16 */
			pr_default.execute(14, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A525ControlTramiteORGestorNombreCompleto = T004C16_A525ControlTramiteORGestorNombreCompleto[0];
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			// The response is an array holding one inner array of values. It is followed by 101
			// when no row was found, for example [["NAME"]] or [["NAME"],101].
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto)+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(14) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(14);
		}

		/// <summary>
		/// Answers a single-field request for the predio's cadastral key and street, using the
		/// instance null flag n549 with the passed id.
		/// </summary>
		protected void gxLoad_68( string A7CveFteMT ,
                                  long A549ControlTramiteORPredioId )
		{
			/* Using cursor T004C17 */
			pr_default.execute(15, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			if ( (pr_default.getStatus(15) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A549ControlTramiteORPredioId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A550ControlTramiteORPredioCveCatastral = T004C17_A550ControlTramiteORPredioCveCatastral[0];
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A562ControlTramiteORPredioCalle = T004C17_A562ControlTramiteORPredioCalle[0];
			AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral)+"\"");
			AddString( ",");
			// Only the street is right-trimmed. The cadastral key is encoded as read, so any
			// trailing spaces it carries are kept.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle))+"\"");
			AddString( "]");
			// The 101 marker is appended after the value array, so the client receives values and
			// status in one reply.
			if ( (pr_default.getStatus(15) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(15);
		}

		/// <summary>
		/// Answers a single-field request for the catalog description. A missing row is reported
		/// even for id 0.
		/// </summary>
		protected void gxLoad_69( string A7CveFteMT ,
                                  int A459CatTramitesDUId )
		{
			/* Using cursor T004C18 */
			pr_default.execute(16, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A461CatTramitesDUDescripcion = T004C18_A461CatTramitesDUDescripcion[0];
			// The description's null flag is copied together with its value from the same buffer
			// slot.
			n461CatTramitesDUDescripcion = T004C18_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(16) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(16);
		}

		/// <summary>
		/// Answers a single-field request for the variant description, keyed by catalog id and
		/// variant id.
		/// </summary>
		protected void gxLoad_70( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A460CatTramitesDUVarianteID )
		{
			/* Using cursor T004C19 */
			pr_default.execute(17, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T004C19_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(17) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(17);
		}

		/// <summary>
		/// Checks only that the version exists. The inner array is always empty, so the reply is
		/// [[]] when found or [[],101] when missing.
		/// </summary>
		protected void gxLoad_71( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A460CatTramitesDUVarianteID ,
                                  short A472CatTramitesDUVarianteVersionId )
		{
			/* Using cursor T004C20 */
			pr_default.execute(18, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]");
			if ( (pr_default.getStatus(18) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(18);
		}

		/// <summary>
		/// Existence check for the administrative entity, which also returns an empty value array.
		/// </summary>
		protected void gxLoad_72( string A7CveFteMT ,
                                  string A217CveEntidadControl )
		{
			/* Using cursor T004C21 */
			pr_default.execute(19, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(19) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]");
			if ( (pr_default.getStatus(19) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(19);
		}

		/// <summary>
		/// Answers a single-field request for the owner's full name, RFC and telephone, in that
		/// order inside the inner array.
		/// </summary>
		protected void gxLoad_65( string A7CveFteMT ,
                                  int A506ControlTramiteORPropietarioPersonaId )
		{
			/* Using cursor T004C22 */
			pr_default.execute(20, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
			if ( (pr_default.getStatus(20) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A507ControlTramiteORPropietarioNombreCompleto = T004C22_A507ControlTramiteORPropietarioNombreCompleto[0];
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A546ControlTramiteORPropietarioRFC = T004C22_A546ControlTramiteORPropietarioRFC[0];
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			A883ControlTramiteORPropietarioTelefono = T004C22_A883ControlTramiteORPropietarioTelefono[0];
			AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)+"\"");
			AddString( ",");
			AddString( "\""+GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)+"\"");
			AddString( ",");
			// Only the telephone is right-trimmed before encoding. The name and RFC are sent as
			// read.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(20) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(20);
		}

		/// <summary>
		/// Existence check for the solicitor person. Like the version and entity handlers, it
		/// returns no values, only the optional 101 marker.
		/// </summary>
		protected void gxLoad_66( string A7CveFteMT ,
                                  int A520ControlTramiteORSolicitantePersonaId )
		{
			/* Using cursor T004C23 */
			pr_default.execute(21, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "]");
			if ( (pr_default.getStatus(21) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(21);
		}
	}
}
