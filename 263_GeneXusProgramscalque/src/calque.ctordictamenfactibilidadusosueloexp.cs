/*
 * Checks the references held by one record of a web form handler, and answers client lookup
 * requests with the related data. Each gxLoad method runs one numbered cursor on pr_default with
 * the key values it is given. When the provider reports status 101, the method adds a "No existe"
 * message, sets AnyError and moves focus to the CveFteMT control. It then copies index 0 of that
 * cursor's buffer arrays into the class fields, pushes some of them to the client through
 * AssignAttri, and writes a reply of the form [["v1","v2",...]], adding ",101" before the closing
 * bracket when no row was found. GetKey5I186 checks whether the record itself exists by its
 * three-part key and leaves the answer in RcdFound186.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GxClasses.Web;
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Variant and version parts of the procedure catalog key; together with
		/// A459CatTramitesDUId they form the keys gxLoad_92 and gxLoad_93 look up.
		/// </summary>
		short A460CatTramitesDUVarianteID ;
		short A472CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// Set to 1 by every lookup that reports a missing required row; no method here sets it
		/// back to 0.
		/// </summary>
		short AnyError ;
		short A779ControlTramiteORManzanaId ;
		short A785ControlTramiteORPredioZonaId ;
		/// <summary>
		/// GetKey5I186 sets this to 1 when a record exists for the current CveFteMT,
		/// CveEntidadControl and ControlTramiteORId, and to 0 otherwise.
		/// </summary>
		short RcdFound186 ;
		int A459CatTramitesDUId ;
		int A528ControlTramiteORId ;
		int A520ControlTramiteORSolicitantePersonaId ;
		int A524ControlTramiteORGestorPersonaId ;
		int A506ControlTramiteORPropietarioPersonaId ;
		int A1501ControlTramiteORSolicitanteCodigoPostal ;
		int A565ControlTramiteORPredioCodigoPostal ;
		int A780ControlTramiteORPredioLote ;
		/// <summary>
		/// Property id; its null flag n549 is passed to cursor 21 ahead of the value.
		/// </summary>
		long A549ControlTramiteORPredioId ;
		/// <summary>
		/// Area sum filled by gxLoad_95; it becomes 0 with its null flag false when cursor 26
		/// returns no row.
		/// </summary>
		decimal A557ControlTramiteORSumaM2 ;
		decimal A781ControlTramiteORPredioTotalTerreno ;
		/// <summary>
		/// First key part passed to every cursor in this file; when it is blank, gxLoad_89 and
		/// gxLoad_90 accept a missing row without an error.
		/// </summary>
		string A7CveFteMT ;
		/// <summary>
		/// Control to focus after an error; each failed lookup sets it to the CveFteMT edit
		/// control, whichever reference was missing.
		/// </summary>
		string GX_FocusControl ;
		string A522ControlTramiteORSolicitanteTipoPersona ;
		string A461CatTramitesDUDescripcion ;
		string A470CatTramitesDUVarianteDescripcion ;
		string edtCveFteMT_Internalname ;
		string A562ControlTramiteORPredioCalle ;
		string A564ControlTramiteORPredioNumInt ;
		string A547ControlTramiteORPropietarioTipoPersona ;
		string A881ControlTramiteORPropietarioCorreoElectronico ;
		string A883ControlTramiteORPropietarioTelefono ;
		string A526ControlTramiteORGestorTipoPersona ;
		string A551ControlTramiteORPredioStatus ;
		string A553ControlTramiteORPredioContribuyenteNombre ;
		string A1763ControlTramiteORPredioDravevanColoniaNombre ;
		string A560ControlTramiteORPredioColoniaId ;
		/// <summary>
		/// Null flags: n549 and n524 are sent to cursors 21 and 20 ahead of their values, and the
		/// others are copied from the cursor buffers next to the values they qualify.
		/// </summary>
		bool n549ControlTramiteORPredioId ;
		bool n557ControlTramiteORSumaM2 ;
		bool n524ControlTramiteORGestorPersonaId ;
		bool n1493ControlTramiteORPredioManzanaCUP ;
		bool n1494ControlTramiteORPredioLoteCUP ;
		bool n1763ControlTramiteORPredioDravevanColoniaNombre ;
		bool n466CatTramitesDUFundamentoJuridico ;
		bool n461CatTramitesDUDescripcion ;
		string A217CveEntidadControl ;
		string A550ControlTramiteORPredioCveCatastral ;
		string A507ControlTramiteORPropietarioNombreCompleto ;
		string A546ControlTramiteORPropietarioRFC ;
		string A521ControlTramiteORSolicitanteNombreCompleto ;
		string A523ControlTramiteORSolicitanteRFC ;
		string A563ControlTramiteORPredioNumExt ;
		string A1493ControlTramiteORPredioManzanaCUP ;
		string A1494ControlTramiteORPredioLoteCUP ;
		string A813ControlTramiteORPropietarioDireccion ;
		string A1500ControlTramiteORSolicitanteCalle ;
		string A1498ControlTramiteORSolicitanteNumExt ;
		string A1499ControlTramiteORSolicitanteNumInt ;
		string A525ControlTramiteORGestorNombreCompleto ;
		string A527ControlTramiteORGestorRFC ;
		string A466CatTramitesDUFundamentoJuridico ;
		/// <summary>
		/// Data-store provider on which every cursor here is executed by number, queried with
		/// getStatus and then closed.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers named after their cursor, each read at index 0: T005I23 after cursor 19,
		/// T005I24 after 20, T005I25 after 21, T005I26 after 22, T005I27 after 23, T005I31 after
		/// 26, T005I32 after 27.
		/// </summary>
		string[] T005I23_A521ControlTramiteORSolicitanteNombreCompleto ;
		string[] T005I23_A522ControlTramiteORSolicitanteTipoPersona ;
		string[] T005I23_A523ControlTramiteORSolicitanteRFC ;
		string[] T005I23_A1500ControlTramiteORSolicitanteCalle ;
		string[] T005I23_A1498ControlTramiteORSolicitanteNumExt ;
		string[] T005I23_A1499ControlTramiteORSolicitanteNumInt ;
		int[] T005I23_A1501ControlTramiteORSolicitanteCodigoPostal ;
		string[] T005I24_A525ControlTramiteORGestorNombreCompleto ;
		string[] T005I24_A526ControlTramiteORGestorTipoPersona ;
		string[] T005I24_A527ControlTramiteORGestorRFC ;
		string[] T005I25_A1493ControlTramiteORPredioManzanaCUP ;
		bool[] T005I25_n1493ControlTramiteORPredioManzanaCUP ;
		string[] T005I25_A1494ControlTramiteORPredioLoteCUP ;
		bool[] T005I25_n1494ControlTramiteORPredioLoteCUP ;
		string[] T005I25_A560ControlTramiteORPredioColoniaId ;
		string[] T005I25_A550ControlTramiteORPredioCveCatastral ;
		string[] T005I25_A551ControlTramiteORPredioStatus ;
		string[] T005I25_A562ControlTramiteORPredioCalle ;
		string[] T005I25_A563ControlTramiteORPredioNumExt ;
		string[] T005I25_A564ControlTramiteORPredioNumInt ;
		int[] T005I25_A565ControlTramiteORPredioCodigoPostal ;
		short[] T005I25_A779ControlTramiteORManzanaId ;
		int[] T005I25_A780ControlTramiteORPredioLote ;
		short[] T005I25_A785ControlTramiteORPredioZonaId ;
		decimal[] T005I25_A781ControlTramiteORPredioTotalTerreno ;
		string[] T005I25_A553ControlTramiteORPredioContribuyenteNombre ;
		string[] T005I25_A1763ControlTramiteORPredioDravevanColoniaNombre ;
		bool[] T005I25_n1763ControlTramiteORPredioDravevanColoniaNombre ;
		string[] T005I26_A461CatTramitesDUDescripcion ;
		bool[] T005I26_n461CatTramitesDUDescripcion ;
		string[] T005I26_A466CatTramitesDUFundamentoJuridico ;
		bool[] T005I26_n466CatTramitesDUFundamentoJuridico ;
		string[] T005I27_A470CatTramitesDUVarianteDescripcion ;
		/// <summary>
		/// Sum buffer of cursor 26; gxLoad_95 reads it only when the status is not 101.
		/// </summary>
		decimal[] T005I31_A557ControlTramiteORSumaM2 ;
		bool[] T005I31_n557ControlTramiteORSumaM2 ;
		string[] T005I32_A507ControlTramiteORPropietarioNombreCompleto ;
		string[] T005I32_A547ControlTramiteORPropietarioTipoPersona ;
		string[] T005I32_A546ControlTramiteORPropietarioRFC ;
		string[] T005I32_A881ControlTramiteORPropietarioCorreoElectronico ;
		string[] T005I32_A883ControlTramiteORPropietarioTelefono ;
		string[] T005I32_A813ControlTramiteORPropietarioDireccion ;

		/// <summary>
		/// Looks up the applicant person by CveFteMT and person id through cursor 19. The applicant
		/// is treated as required, so status 101 always raises the error, unlike the optional
		/// lookups in gxLoad_89 and gxLoad_90. The reply carries seven values: name, person type,
		/// RFC, street, exterior number, interior number and postal code.
		/// </summary>
		protected void gxLoad_88( string A7CveFteMT ,
		                          int A520ControlTramiteORSolicitantePersonaId )
		{
			/* Using cursor T005I23 */
			pr_default.execute(19, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
			if ( (pr_default.getStatus(19) == 101) )
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Field copies run whatever the status. Only name, type and RFC go into client state
			// through AssignAttri; the address parts reach the client only in the reply text.
			A521ControlTramiteORSolicitanteNombreCompleto = T005I23_A521ControlTramiteORSolicitanteNombreCompleto[0];
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			A522ControlTramiteORSolicitanteTipoPersona = T005I23_A522ControlTramiteORSolicitanteTipoPersona[0];
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			A523ControlTramiteORSolicitanteRFC = T005I23_A523ControlTramiteORSolicitanteRFC[0];
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			A1500ControlTramiteORSolicitanteCalle = T005I23_A1500ControlTramiteORSolicitanteCalle[0];
			A1498ControlTramiteORSolicitanteNumExt = T005I23_A1498ControlTramiteORSolicitanteNumExt[0];
			A1499ControlTramiteORSolicitanteNumInt = T005I23_A1499ControlTramiteORSolicitanteNumInt[0];
			A1501ControlTramiteORSolicitanteCodigoPostal = T005I23_A1501ControlTramiteORSolicitanteCodigoPostal[0];
			// Reply building starts here: the outer array holds the value array and, when no row
			// was found, a trailing 101.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto)+"\",\"");
			// RTrim strips trailing padding from the person type before encoding; the other text
			// values are sent as read.
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona))+"\",\"");
			AddString( GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC)+"\",\"");
			AddString( GXUtil.EncodeJSConstant( A1500ControlTramiteORSolicitanteCalle)+"\",\"");
			AddString( GXUtil.EncodeJSConstant( A1498ControlTramiteORSolicitanteNumExt)+"\",\"");
			AddString( GXUtil.EncodeJSConstant( A1499ControlTramiteORSolicitanteNumInt)+"\",\"");
			// NToC formats the postal code to width 5 with no decimals, and LTrim removes the
			// leading padding, so 4500 is sent as "4500", not " 4500".
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			// The status is checked again so the reply can mark the missing row; for example
			// [["...","...",...],101] instead of [["...","...",...]].
			if ( (pr_default.getStatus(19) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			// Each gxLoad method closes its own cursor after the reply is written, so no cursor
			// stays open between calls.
			pr_default.close(19);
		}

		/// <summary>
		/// Looks up the gestor person through cursor 20 and replies with name, person type and RFC.
		/// This reference is optional.
		/// </summary>
		protected void gxLoad_89( string A7CveFteMT ,
		                          int A524ControlTramiteORGestorPersonaId )
		{
			/* Using cursor T005I24 */
			pr_default.execute(20, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
			if ( (pr_default.getStatus(20) == 101) )
			{
				// The error is raised only when both key parts are filled. For example, with id 0
				// a missing row adds no message and leaves AnyError unchanged, but the reply still
				// ends with ,101.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))) || (0==A524ControlTramiteORGestorPersonaId) ) )
				{
					GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// None of the three gestor values goes through AssignAttri; the client gets them only
			// from the reply.
			A525ControlTramiteORGestorNombreCompleto = T005I24_A525ControlTramiteORGestorNombreCompleto[0];
			A526ControlTramiteORGestorTipoPersona = T005I24_A526ControlTramiteORGestorTipoPersona[0];
			A527ControlTramiteORGestorRFC = T005I24_A527ControlTramiteORGestorRFC[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto)+"\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona))+"\",\"");
			AddString( GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC)+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(20) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(20);
		}

		/// <summary>
		/// Looks up the property through cursor 21, with the same optional rule as the gestor. The
		/// reply carries fifteen values, from the cadastral key through to the colony id.
		/// </summary>
		protected void gxLoad_90( string A7CveFteMT ,
		                          long A549ControlTramiteORPredioId )
		{
			/* Using cursor T005I25 */
			pr_default.execute(21, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			if ( (pr_default.getStatus(21) == 101) )
			{
				// A blank CveFteMT or a property id of 0 means no property is referenced, so a
				// missing row is accepted without an error.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))) || (0==A549ControlTramiteORPredioId) ) )
				{
					GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The CUP block and lot values and the colony name are copied together with their null
			// flags from the same buffer index.
			A1493ControlTramiteORPredioManzanaCUP = T005I25_A1493ControlTramiteORPredioManzanaCUP[0];
			n1493ControlTramiteORPredioManzanaCUP = T005I25_n1493ControlTramiteORPredioManzanaCUP[0];
			A1494ControlTramiteORPredioLoteCUP = T005I25_A1494ControlTramiteORPredioLoteCUP[0];
			n1494ControlTramiteORPredioLoteCUP = T005I25_n1494ControlTramiteORPredioLoteCUP[0];
			A560ControlTramiteORPredioColoniaId = T005I25_A560ControlTramiteORPredioColoniaId[0];
			A550ControlTramiteORPredioCveCatastral = T005I25_A550ControlTramiteORPredioCveCatastral[0];
			// Only the cadastral key is pushed to client state; the other property values travel
			// only in the reply.
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A551ControlTramiteORPredioStatus = T005I25_A551ControlTramiteORPredioStatus[0];
			A562ControlTramiteORPredioCalle = T005I25_A562ControlTramiteORPredioCalle[0];
			A563ControlTramiteORPredioNumExt = T005I25_A563ControlTramiteORPredioNumExt[0];
			A564ControlTramiteORPredioNumInt = T005I25_A564ControlTramiteORPredioNumInt[0];
			A565ControlTramiteORPredioCodigoPostal = T005I25_A565ControlTramiteORPredioCodigoPostal[0];
			A779ControlTramiteORManzanaId = T005I25_A779ControlTramiteORManzanaId[0];
			A780ControlTramiteORPredioLote = T005I25_A780ControlTramiteORPredioLote[0];
			A785ControlTramiteORPredioZonaId = T005I25_A785ControlTramiteORPredioZonaId[0];
			A781ControlTramiteORPredioTotalTerreno = T005I25_A781ControlTramiteORPredioTotalTerreno[0];
			A553ControlTramiteORPredioContribuyenteNombre = T005I25_A553ControlTramiteORPredioContribuyenteNombre[0];
			A1763ControlTramiteORPredioDravevanColoniaNombre = T005I25_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
			n1763ControlTramiteORPredioDravevanColoniaNombre = T005I25_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral)+"\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus))+"\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle))+"\",\"");
			AddString( GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt)+"\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt))+"\",\"");
			// Numeric parts use fixed NToC widths with no decimals: postal code 5, block 3, lot 5,
			// zone 2. After LTrim, a block of 7 is sent as "7".
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")))+"\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")))+"\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")))+"\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")))+"\",\"");
			// Total land area uses width 16 with 4 decimals, so 120.5 is sent as "120.5000".
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")))+"\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre))+"\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1763ControlTramiteORPredioDravevanColoniaNombre))+"\",\"");
			AddString( GXUtil.EncodeJSConstant( A1493ControlTramiteORPredioManzanaCUP)+"\",\"");
			AddString( GXUtil.EncodeJSConstant( A1494ControlTramiteORPredioLoteCUP)+"\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(21) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(21);
		}

		/// <summary>
		/// Looks up the urban-development procedure catalog entry by id through cursor 22 and
		/// replies with its description and legal basis. A missing entry is always an error.
		/// </summary>
		protected void gxLoad_91( string A7CveFteMT ,
		                          int A459CatTramitesDUId )
		{
			/* Using cursor T005I26 */
			pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			if ( (pr_default.getStatus(22) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Description and legal basis are each copied with their null flags. Only the
			// description is pushed to client state.
			A461CatTramitesDUDescripcion = T005I26_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T005I26_n461CatTramitesDUDescripcion[0];
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			A466CatTramitesDUFundamentoJuridico = T005I26_A466CatTramitesDUFundamentoJuridico[0];
			n466CatTramitesDUFundamentoJuridico = T005I26_n466CatTramitesDUFundamentoJuridico[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\",\"");
			AddString( GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico)+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(22) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(22);
		}

		/// <summary>
		/// Looks up the procedure variant by CveFteMT, catalog id and variant id through cursor 23,
		/// and replies with its trimmed description.
		/// </summary>
		protected void gxLoad_92( string A7CveFteMT ,
		                          int A459CatTramitesDUId ,
		                          short A460CatTramitesDUVarianteID )
		{
			/* Using cursor T005I27 */
			pr_default.execute(23, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(23) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A470CatTramitesDUVarianteDescripcion = T005I27_A470CatTramitesDUVarianteDescripcion[0];
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(23) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(23);
		}

		/// <summary>
		/// Existence check only for the procedure version, by its four-part key through cursor 24.
		/// No columns are read, so the reply is [[]] when found and [[],101] when not.
		/// </summary>
		protected void gxLoad_93( string A7CveFteMT ,
		                          int A459CatTramitesDUId ,
		                          short A460CatTramitesDUVarianteID ,
		                          short A472CatTramitesDUVarianteVersionId )
		{
			/* Using cursor T005I28 */
			pr_default.execute(24, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(24) == 101) )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(24) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(24);
		}

		/// <summary>
		/// Existence check only for the administrative entity, by CveFteMT and CveEntidadControl
		/// through cursor 25, with the same empty reply shape as gxLoad_93.
		/// </summary>
		protected void gxLoad_94( string A7CveFteMT ,
		                          string A217CveEntidadControl )
		{
			/* Using cursor T005I29 */
			pr_default.execute(25, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(25) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(25) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(25);
		}

		/// <summary>
		/// Reads the area sum for the record's own three-part key through cursor 26. Unlike the
		/// other loads, a missing row is not an error: the sum falls back to 0.
		/// </summary>
		protected void gxLoad_95( string A7CveFteMT ,
		                          string A217CveEntidadControl ,
		                          int A528ControlTramiteORId )
		{
			/* Using cursor T005I31 */
			pr_default.execute(26, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Row found: value and null flag come straight from the buffers, and no AssignAttri is
			// made in this branch.
			if ( (pr_default.getStatus(26) != 101) )
			{
				A557ControlTramiteORSumaM2 = T005I31_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T005I31_n557ControlTramiteORSumaM2[0];
			}
			else
			{
				// No row: the sum becomes 0, marked as not null, and is pushed to client state
				// through LTrimStr with width 16 and 2 decimals, which gives "0.00".
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// The reply always has one value with two decimals, for example 1250.5 as "1250.50".
			// The ,101 marker still follows when no row was found, even though no error was
			// raised.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(26) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(26);
		}

		/// <summary>
		/// Looks up the owner person through cursor 27 and treats it as required. The reply carries
		/// name, person type, RFC, e-mail, phone and address; name and RFC are also pushed to
		/// client state.
		/// </summary>
		protected void gxLoad_87( string A7CveFteMT ,
		                          int A506ControlTramiteORPropietarioPersonaId )
		{
			/* Using cursor T005I32 */
			pr_default.execute(27, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
			if ( (pr_default.getStatus(27) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A507ControlTramiteORPropietarioNombreCompleto = T005I32_A507ControlTramiteORPropietarioNombreCompleto[0];
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A547ControlTramiteORPropietarioTipoPersona = T005I32_A547ControlTramiteORPropietarioTipoPersona[0];
			A546ControlTramiteORPropietarioRFC = T005I32_A546ControlTramiteORPropietarioRFC[0];
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			A881ControlTramiteORPropietarioCorreoElectronico = T005I32_A881ControlTramiteORPropietarioCorreoElectronico[0];
			A883ControlTramiteORPropietarioTelefono = T005I32_A883ControlTramiteORPropietarioTelefono[0];
			A813ControlTramiteORPropietarioDireccion = T005I32_A813ControlTramiteORPropietarioDireccion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)+"\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona))+"\",\"");
			AddString( GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)+"\",\"");
			// E-mail and phone are right-trimmed before encoding, while name, RFC and address are
			// sent as read.
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico))+"\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono))+"\",\"");
			AddString( GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion)+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(27) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(27);
		}

		/// <summary>
		/// Checks whether the record exists for the current CveFteMT, CveEntidadControl and
		/// ControlTramiteORId through cursor 28. This is the same key gxLoad_95 uses. It reads no
		/// columns, writes no reply and adds no message; its only effect is on RcdFound186.
		/// </summary>
		protected void GetKey5I186( )
		{
			/* Using cursor T005I33 */
			pr_default.execute(28, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Any status other than 101 counts as found.
			if ( (pr_default.getStatus(28) != 101) )
			{
				RcdFound186 = 1;
			}
			else
			{
				RcdFound186 = 0;
			}
			pr_default.close(28);
		}

	}
}
