/*
 * Loads one record of a procedure-control entity identified by a three-part key (A7CveFteMT,
 * A217CveEntidadControl, A528ControlTramiteORId), and steps forward or back through those records,
 * for a session-aware web transaction form. getByPrimaryKey runs a keyed cursor, copies the row's
 * columns into the A-prefixed fields and pushes most of them to the page through AssignAttri and
 * AssignProp. move_next and move_previous open ordered cursors from the current key and replace
 * only the three key fields with the neighbouring row's key. All of these methods share the
 * pr_default cursors and use RcdFound186 as the found flag that callers read after each call.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.Services;
using GeneXus.Web.UI;
using GeneXus.Webservice;
using GeneXus.XML;
using GeneXus.Data.ADO;
namespace GeneXus.Programs.calque {
	public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads cursor 11 with the current three key values as parameters. On a hit, every
		/// selected column is copied into its field and RcdFound186 becomes 1. On a miss, the
		/// non-key fields are reset and RcdFound186 is 0. The cursor is closed on both paths.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T001X13 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// A status of 101 means the cursor returned no row; any other status means index 0 of
			// each T001X13 buffer holds the fetched row.
			if ( (pr_default.getStatus(11) != 101) )
			{
				// ZM1X186 runs with 114 before any field is overwritten, so it still sees the
				// values from before this read.
				ZM1X186( 114) ;
				RcdFound186 = 1;
				A528ControlTramiteORId = T001X13_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				A542ControlTramiteORSolicitanteEmail = T001X13_A542ControlTramiteORSolicitanteEmail[0];
				AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
				A544ControlTramiteORSolicitanteMovilPhone = T001X13_A544ControlTramiteORSolicitanteMovilPhone[0];
				AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
				A545ControlTramiteORSolicitanteAddress = T001X13_A545ControlTramiteORSolicitanteAddress[0];
				AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
				A722ControlTramiteORGestorEmail = T001X13_A722ControlTramiteORGestorEmail[0];
				AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
				A724ControlTramiteORGestorMovilPhone = T001X13_A724ControlTramiteORGestorMovilPhone[0];
				AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
				A725ControlTramiteORGestorAddress = T001X13_A725ControlTramiteORGestorAddress[0];
				AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
				A727ControlTramiteORFundamento = T001X13_A727ControlTramiteORFundamento[0];
				AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
				// Some columns, such as this folio and the status, date and user fields below, are
				// copied without AssignAttri. They change server-side state only and are not sent
				// to the page here.
				A664ControlTramiteORDocumentoFolio = T001X13_A664ControlTramiteORDocumentoFolio[0];
				A529ControlTramiteORDescripcion = T001X13_A529ControlTramiteORDescripcion[0];
				AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
				A788ControlTramiteOREstadoPredioM2 = T001X13_A788ControlTramiteOREstadoPredioM2[0];
				// Each column that has an n-prefixed companion buffer copies both values together,
				// so the pair always comes from the same row. The same holds for the buyer,
				// expedition date, total amount, gestor id and predio id.
				n788ControlTramiteOREstadoPredioM2 = T001X13_n788ControlTramiteOREstadoPredioM2[0];
				// The decimal is sent as text with length 16, two decimals and leading spaces
				// trimmed.
				AssignAttri("", false, "A788ControlTramiteOREstadoPredioM2", StringUtil.LTrimStr( A788ControlTramiteOREstadoPredioM2, 16, 2));
				A530ControlTramiteOREstatus = T001X13_A530ControlTramiteOREstatus[0];
				A531ControlTramiteORPagoEstatus = T001X13_A531ControlTramiteORPagoEstatus[0];
				A532ControlTramiteORResolutivoEstatus = T001X13_A532ControlTramiteORResolutivoEstatus[0];
				A760ControlTramiteORDROEstatus = T001X13_A760ControlTramiteORDROEstatus[0];
				A533ControlTramiteORDocumentoEstatus = T001X13_A533ControlTramiteORDocumentoEstatus[0];
				A534ControlTramiteORSolicitaPropietarioSiNo = T001X13_A534ControlTramiteORSolicitaPropietarioSiNo[0];
				AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
				A543ControlTramiteORSolicitanteOficinaPhone = T001X13_A543ControlTramiteORSolicitanteOficinaPhone[0];
				AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
				A849ControlTramiteORSolicitanteComprador = T001X13_A849ControlTramiteORSolicitanteComprador[0];
				n849ControlTramiteORSolicitanteComprador = T001X13_n849ControlTramiteORSolicitanteComprador[0];
				AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
				A764ControlTramiteORGestorPropietarioSiNo = T001X13_A764ControlTramiteORGestorPropietarioSiNo[0];
				AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
				A723ControlTramiteORGestorOficinaPhone = T001X13_A723ControlTramiteORGestorOficinaPhone[0];
				AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
				A535ControlTramiteORAltaFecha = T001X13_A535ControlTramiteORAltaFecha[0];
				A536ControlTramiteORAltaUsuario = T001X13_A536ControlTramiteORAltaUsuario[0];
				A537ControlTramiteORObservaciones = T001X13_A537ControlTramiteORObservaciones[0];
				AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
				A667ControlTramiteORCancelaObservaciones = T001X13_A667ControlTramiteORCancelaObservaciones[0];
				A668ControlTramiteORCancelaFecha = T001X13_A668ControlTramiteORCancelaFecha[0];
				A669ControlTramiteORCancelaUsuario = T001X13_A669ControlTramiteORCancelaUsuario[0];
				A665ControlTramiteORDocumentoExpedicionFecha = T001X13_A665ControlTramiteORDocumentoExpedicionFecha[0];
				n665ControlTramiteORDocumentoExpedicionFecha = T001X13_n665ControlTramiteORDocumentoExpedicionFecha[0];
				A1621ControlTramiteORSolicitudTotalImporte = T001X13_A1621ControlTramiteORSolicitudTotalImporte[0];
				n1621ControlTramiteORSolicitudTotalImporte = T001X13_n1621ControlTramiteORSolicitudTotalImporte[0];
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				A40000ControlTramiteORCroquisImage_GXI = T001X13_A40000ControlTramiteORCroquisImage_GXI[0];
				// The bitmap shows the _GXI value when A782 is blank after right-trimming.
				// Otherwise it shows A782's path converted to a relative URL. At this point A782
				// still holds whatever it held before this read, because it is reassigned only
				// further down. The image properties are therefore set again after A782 and O782
				// are assigned.
				AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
				AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
				// The key parts are read back from the row and pushed to the page together with
				// the foreign ids that follow.
				A7CveFteMT = T001X13_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A506ControlTramiteORPropietarioPersonaId = T001X13_A506ControlTramiteORPropietarioPersonaId[0];
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				A520ControlTramiteORSolicitantePersonaId = T001X13_A520ControlTramiteORSolicitantePersonaId[0];
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				A524ControlTramiteORGestorPersonaId = T001X13_A524ControlTramiteORGestorPersonaId[0];
				n524ControlTramiteORGestorPersonaId = T001X13_n524ControlTramiteORGestorPersonaId[0];
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				A549ControlTramiteORPredioId = T001X13_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = T001X13_n549ControlTramiteORPredioId[0];
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				A459CatTramitesDUId = T001X13_A459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = T001X13_A460CatTramitesDUVarianteID[0];
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = T001X13_A472CatTramitesDUVarianteVersionId[0];
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A217CveEntidadControl = T001X13_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A782ControlTramiteORCroquisImage = T001X13_A782ControlTramiteORCroquisImage[0];
				AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
				AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
				AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
				// O782 receives a copy of the image value exactly as read from the row.
				O782ControlTramiteORCroquisImage = A782ControlTramiteORCroquisImage;
				AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
				AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
				AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
				// The Z fields snapshot the key of the loaded row. They are assigned only on the
				// found path.
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				// The caller's mode is saved in sMode186 and switched to DSP while Load1X186 runs,
				// then restored afterwards, so reading never leaves the form in display mode. If
				// Load1X186 sets AnyError to 1, the row counts as not found: RcdFound186 returns
				// to 0 and the non-key fields are reset, but the key fields keep the values just
				// read.
				sMode186 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load1X186( ) ;
				if ( AnyError == 1 )
				{
					RcdFound186 = 0;
					InitializeNonKey1X186( ) ;
				}
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On the miss path, standaloneModal runs under the same temporary DSP mode before
				// the saved mode is restored.
				RcdFound186 = 0;
				InitializeNonKey1X186( ) ;
				sMode186 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode186;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Calls GetKey1X186 and then getByPrimaryKey unconditionally. Both branches on RcdFound186
		/// are empty, so the flag does not change the flow, and getByPrimaryKey sets it again
		/// anyway.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1X186( ) ;
			if ( RcdFound186 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Looks for the record immediately after the current key, ordering by CveFteMT, then
		/// CveEntidadControl, then ControlTramiteORId, through cursor 32. RcdFound186 is cleared
		/// first so that it is 1 only when a later row is accepted. Only the three key fields
		/// change; every other field keeps its previous value.
		/// </summary>
		protected void move_next( )
		{
			RcdFound186 = 0;
			/* Using cursor T001X37 */
			pr_default.execute(32, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(32) != 101) )
			{
				// Because && binds tighter than ||, this reads as: CveFteMT smaller, or CveFteMT
				// equal with CveEntidadControl smaller, or both equal with a smaller id. Such rows
				// sort before the current key and are skipped. Example with current key
				// ("A","X",5): the row ("A","X",3) is skipped, and the row ("A","Y",1) ends the
				// loop.
				while ( (pr_default.getStatus(32) != 101) && ( ( StringUtil.StrCmp(T001X37_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001X37_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001X37_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T001X37_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T001X37_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001X37_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
				{
					pr_default.readNext(32);
				}
				// The row is taken only if it sorts strictly after the current key by the same
				// three-level rule. Continuing the example, ("A","Y",1) passes because "Y" is
				// greater than "X". If the cursor ran out (status 101), nothing is assigned and
				// RcdFound186 stays 0.
				if ( (pr_default.getStatus(32) != 101) && ( ( StringUtil.StrCmp(T001X37_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001X37_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001X37_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T001X37_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T001X37_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001X37_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
				{
					A7CveFteMT = T001X37_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = T001X37_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					A528ControlTramiteORId = T001X37_A528ControlTramiteORId[0];
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					RcdFound186 = 1;
				}
			}
			// Cursor 32 is closed whether or not a row was found.
			pr_default.close(32);
		}

		/// <summary>
		/// Mirrors move_next with cursor 33 and reversed comparisons, so it finds the record
		/// immediately before the current key. Only the key fields and RcdFound186 change.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound186 = 0;
			/* Using cursor T001X38 */
			pr_default.execute(33, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(33) != 101) )
			{
				// Skips rows that sort after the current key. Example with current key
				// ("A","X",5): the row ("A","X",9) is skipped, and the row ("A","X",4) ends the
				// loop.
				while ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T001X38_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001X38_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001X38_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T001X38_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T001X38_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001X38_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
				{
					pr_default.readNext(33);
				}
				// The row is taken only if it sorts strictly before the current key. In the
				// example, ("A","X",4) is accepted because its id 4 is less than 5. An exhausted
				// cursor leaves RcdFound186 at 0.
				if ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T001X38_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001X38_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001X38_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T001X38_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T001X38_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001X38_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
				{
					A7CveFteMT = T001X38_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = T001X38_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					A528ControlTramiteORId = T001X38_A528ControlTramiteORId[0];
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					RcdFound186 = 1;
				}
			}
			// Cursor 33 is closed on every path, matching the close at the end of move_next.
			pr_default.close(33);
		}
	}
}
