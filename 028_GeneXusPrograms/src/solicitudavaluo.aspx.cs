/*
 * Reads and renders the solicitudavaluo web page for a record and its grid of construction rows
 * (grid 318), as one part of the page class. ReadRow7I235 moves the shared row counter
 * nGXsfl_318_idx forward and reads that row's enabled flags, field values, Z values and row-state
 * counters from the posted form. It range-checks each numeric field and reports bad input through
 * GX_msglist, AnyError and wbErr. ConfirmValues7I0 walks all nRC_GXsfl_318 rows with the same
 * counter and moves each posted ZT_ value into its Z key. RenderHtmlOpenForm writes the page head
 * and the opening body and form tags, and switches output on and off for SPA requests.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads one grid row per call. The counter advances before anything is read, so a counter
		/// at 0 reads row 1, and repeated calls walk the rows in order. A value that fails its
		/// range check does not stop the method: the rest of the row is still read, so each bad
		/// field in the row gets its own message, and GX_FocusControl ends on the last bad field.
		/// </summary>
		protected void ReadRow7I235( )
		{
			nGXsfl_318_idx = (short)(nGXsfl_318_idx+1);
			// Builds the four-digit, zero-padded row suffix used in every posted key below; for
			// example, index 7 becomes "0007" and index 12 becomes "0012".
			sGXsfl_318_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_318_idx), 4, 0), 4, "0");
			SubsflControlProps_318235( ) ;
			// The per-row enabled states are read from keys made of the control name, the suffix
			// and "Enabled", such as "SOLICITUDAVALUOCONSTRUCCIONID_0007Enabled". CToN parses them
			// with "." as the decimal point and "," as the thousands separator.
			edtSolicitudAvaluoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_318_idx+"Enabled"), ".", ","));
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_318_idx+"Enabled"), ".", ","));
			edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_318_idx+"Enabled"), ".", ","));
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_318_idx+"Enabled"), ".", ","));
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_318_idx+"Enabled"), ".", ","));
			edtSolicitudAvaluoConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_318_idx+"Enabled"), ".", ","));
			edtSolicitudAvaluoConstruccionValor_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_318_idx+"Enabled"), ".", ","));
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_318_idx+"Enabled"), ".", ","));
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_318_idx+"Enabled"), ".", ","));
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_318_idx+"Enabled"), ".", ","));
			cmbSolicitudAvaluoConstruccionClase.Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_318_idx+"Enabled"), ".", ","));
			// Accepts the id only within 0..99999999. A value outside that range adds the
			// GXM_badnum message to the row's own control name, sets AnyError and wbErr, moves
			// focus to the control and stores 0 instead of the typed value.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONID_" + sGXsfl_318_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtSolicitudAvaluoConstruccionId_Internalname;
				wbErr = true;
				A2233SolicitudAvaluoConstruccionId = 0;
			}
			else
			{
				A2233SolicitudAvaluoConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionId_Internalname), ".", ","));
			}
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_" + sGXsfl_318_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
				wbErr = true;
				A2235SolicitudAvaluoConstruccionTipoInmuebleId = 0;
				n2235SolicitudAvaluoConstruccionTipoInmuebleId = false;
			}
			else
			{
				A2235SolicitudAvaluoConstruccionTipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname), ".", ","));
				n2235SolicitudAvaluoConstruccionTipoInmuebleId = false;
			}
			// The n flag is set again from the stored value, which overrides the assignments in
			// both branches above. It is true whenever the id is 0, whether 0 was typed or came
			// from a rejected input.
			n2235SolicitudAvaluoConstruccionTipoInmuebleId = ((0==A2235SolicitudAvaluoConstruccionTipoInmuebleId) ? true : false);
			A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion = cgiGet( edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname);
			// The id is stored in upper case, so "ab" becomes "AB". Its flag is true when the text
			// is empty or only blanks after RTrim.
			A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = StringUtil.Upper( cgiGet( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname));
			n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
			n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ? true : false);
			A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = cgiGet( edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname);
			// The area keeps its full decimal value with no cast. It must lie within
			// 0..99999999999.9999, and a 0 area, typed or rejected, sets its n flag at the end.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionArea_Internalname), ".", ",") > 99999999999.9999m ) ) )
			{
				GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONAREA_" + sGXsfl_318_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtSolicitudAvaluoConstruccionArea_Internalname;
				wbErr = true;
				A2289SolicitudAvaluoConstruccionArea = 0;
				n2289SolicitudAvaluoConstruccionArea = false;
			}
			else
			{
				A2289SolicitudAvaluoConstruccionArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionArea_Internalname), ".", ",");
				n2289SolicitudAvaluoConstruccionArea = false;
			}
			n2289SolicitudAvaluoConstruccionArea = ((Convert.ToDecimal(0)==A2289SolicitudAvaluoConstruccionArea) ? true : false);
			// Valor is checked against 0..9999 before the cast to short, so the cast cannot
			// overflow. Unlike the neighbouring fields, it has no n flag to update.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionValor_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionValor_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
			{
				GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONVALOR_" + sGXsfl_318_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtSolicitudAvaluoConstruccionValor_Internalname;
				wbErr = true;
				A2292SolicitudAvaluoConstruccionValor = 0;
			}
			else
			{
				A2292SolicitudAvaluoConstruccionValor = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionValor_Internalname), ".", ","));
			}
			// Both age fields use the same 0..9999 bound and short cast. Each n flag is true when
			// the stored age is 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
			{
				GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_" + sGXsfl_318_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname;
				wbErr = true;
				A2296SolicitudAvaluoConstruccionEdadTotalInmueble = 0;
				n2296SolicitudAvaluoConstruccionEdadTotalInmueble = false;
			}
			else
			{
				A2296SolicitudAvaluoConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname), ".", ","));
				n2296SolicitudAvaluoConstruccionEdadTotalInmueble = false;
			}
			n2296SolicitudAvaluoConstruccionEdadTotalInmueble = ((0==A2296SolicitudAvaluoConstruccionEdadTotalInmueble) ? true : false);
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
			{
				GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_" + sGXsfl_318_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname;
				wbErr = true;
				A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = 0;
				n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false;
			}
			else
			{
				A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname), ".", ","));
				n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false;
			}
			n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = ((0==A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble) ? true : false);
			// The coefficient must lie within 0..9.99. For example, 9.99 is accepted, while 10 is
			// rejected, stored as 0 and flagged through its n flag.
			if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname), ".", ",") > 9.99m ) ) )
			{
				GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_" + sGXsfl_318_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname;
				wbErr = true;
				A2293SolicitudAvaluoConstruccionCoeficienteConstruccion = 0;
				n2293SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
			}
			else
			{
				A2293SolicitudAvaluoConstruccionCoeficienteConstruccion = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname), ".", ",");
				n2293SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
			}
			n2293SolicitudAvaluoConstruccionCoeficienteConstruccion = ((Convert.ToDecimal(0)==A2293SolicitudAvaluoConstruccionCoeficienteConstruccion) ? true : false);
			// The combo's current value and A2380 both come from the same posted string. A blank
			// selection sets n2380 to true.
			cmbSolicitudAvaluoConstruccionClase.Name = cmbSolicitudAvaluoConstruccionClase_Internalname;
			cmbSolicitudAvaluoConstruccionClase.CurrentValue = cgiGet( cmbSolicitudAvaluoConstruccionClase_Internalname);
			A2380SolicitudAvaluoConstruccionClase = cgiGet( cmbSolicitudAvaluoConstruccionClase_Internalname);
			n2380SolicitudAvaluoConstruccionClase = false;
			n2380SolicitudAvaluoConstruccionClase = (String.IsNullOrEmpty(StringUtil.RTrim( A2380SolicitudAvaluoConstruccionClase)) ? true : false);
			// The Z values are read from hidden keys of the form "Z" plus number, name and row
			// suffix, and they have no range check. The n flags recomputed between these reads
			// depend only on the A values, so they repeat the results already reached above.
			GXCCtl = "Z2233SolicitudAvaluoConstruccionId_" + sGXsfl_318_idx;
			Z2233SolicitudAvaluoConstruccionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion_" + sGXsfl_318_idx;
			Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			n2293SolicitudAvaluoConstruccionCoeficienteConstruccion = ((Convert.ToDecimal(0)==A2293SolicitudAvaluoConstruccionCoeficienteConstruccion) ? true : false);
			GXCCtl = "Z2289SolicitudAvaluoConstruccionArea_" + sGXsfl_318_idx;
			Z2289SolicitudAvaluoConstruccionArea = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			n2289SolicitudAvaluoConstruccionArea = ((Convert.ToDecimal(0)==A2289SolicitudAvaluoConstruccionArea) ? true : false);
			GXCCtl = "Z2292SolicitudAvaluoConstruccionValor_" + sGXsfl_318_idx;
			Z2292SolicitudAvaluoConstruccionValor = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z2296SolicitudAvaluoConstruccionEdadTotalInmueble_" + sGXsfl_318_idx;
			Z2296SolicitudAvaluoConstruccionEdadTotalInmueble = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			n2296SolicitudAvaluoConstruccionEdadTotalInmueble = ((0==A2296SolicitudAvaluoConstruccionEdadTotalInmueble) ? true : false);
			GXCCtl = "Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble_" + sGXsfl_318_idx;
			Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = ((0==A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble) ? true : false);
			GXCCtl = "Z2380SolicitudAvaluoConstruccionClase_" + sGXsfl_318_idx;
			Z2380SolicitudAvaluoConstruccionClase = cgiGet( GXCCtl);
			n2380SolicitudAvaluoConstruccionClase = (String.IsNullOrEmpty(StringUtil.RTrim( A2380SolicitudAvaluoConstruccionClase)) ? true : false);
			GXCCtl = "Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId_" + sGXsfl_318_idx;
			Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = cgiGet( GXCCtl);
			n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = (String.IsNullOrEmpty(StringUtil.RTrim( A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ? true : false);
			GXCCtl = "Z2235SolicitudAvaluoConstruccionTipoInmuebleId_" + sGXsfl_318_idx;
			Z2235SolicitudAvaluoConstruccionTipoInmuebleId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			n2235SolicitudAvaluoConstruccionTipoInmuebleId = ((0==A2235SolicitudAvaluoConstruccionTipoInmuebleId) ? true : false);
			// The three row-state counters for this row come from hidden keys that carry the same
			// suffix.
			GXCCtl = "nRcdDeleted_235_" + sGXsfl_318_idx;
			nRcdDeleted_235 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_235_" + sGXsfl_318_idx;
			nRcdExists_235 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_235_" + sGXsfl_318_idx;
			nIsMod_235 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}

		/// <summary>
		/// Saves the id control's current enabled state into its def field.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtSolicitudAvaluoConstruccionId_Enabled = edtSolicitudAvaluoConstruccionId_Enabled;
		}

		/// <summary>
		/// Walks every posted row and moves each "ZT_Z..." value into the matching "Z..." key, then
		/// removes the ZT_ key. A later read of a Z key therefore returns the value posted under
		/// its ZT_ name.
		/// </summary>
		protected void ConfirmValues7I0( )
		{
			// Resets the shared counter to 0 (suffix "0000"). This leaves the counter positioned
			// before the first row, whatever row it pointed to before.
			nGXsfl_318_idx = 0;
			sGXsfl_318_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_318_idx), 4, 0), 4, "0");
			SubsflControlProps_318235( ) ;
			// Runs once per posted row. With nRC_GXsfl_318 = 3, the suffixes "0001", "0002" and
			// "0003" are handled; with 0, the loop body never runs.
			while ( nGXsfl_318_idx < nRC_GXsfl_318 )
			{
				nGXsfl_318_idx = (short)(nGXsfl_318_idx+1);
				sGXsfl_318_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_318_idx), 4, 0), 4, "0");
				SubsflControlProps_318235( ) ;
				// Each of the nine Z fields is copied first and its ZT_ key deleted after, because
				// deleting first would leave nothing to copy.
				ChangePostValue( "Z2233SolicitudAvaluoConstruccionId_"+sGXsfl_318_idx, cgiGet( "ZT_Z2233SolicitudAvaluoConstruccionId_"+sGXsfl_318_idx)) ;
				DeletePostValue( "ZT_Z2233SolicitudAvaluoConstruccionId_"+sGXsfl_318_idx);
				ChangePostValue( "Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_318_idx, cgiGet( "ZT_Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_318_idx)) ;
				DeletePostValue( "ZT_Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion_"+sGXsfl_318_idx);
				ChangePostValue( "Z2289SolicitudAvaluoConstruccionArea_"+sGXsfl_318_idx, cgiGet( "ZT_Z2289SolicitudAvaluoConstruccionArea_"+sGXsfl_318_idx)) ;
				DeletePostValue( "ZT_Z2289SolicitudAvaluoConstruccionArea_"+sGXsfl_318_idx);
				ChangePostValue( "Z2292SolicitudAvaluoConstruccionValor_"+sGXsfl_318_idx, cgiGet( "ZT_Z2292SolicitudAvaluoConstruccionValor_"+sGXsfl_318_idx)) ;
				DeletePostValue( "ZT_Z2292SolicitudAvaluoConstruccionValor_"+sGXsfl_318_idx);
				ChangePostValue( "Z2296SolicitudAvaluoConstruccionEdadTotalInmueble_"+sGXsfl_318_idx, cgiGet( "ZT_Z2296SolicitudAvaluoConstruccionEdadTotalInmueble_"+sGXsfl_318_idx)) ;
				DeletePostValue( "ZT_Z2296SolicitudAvaluoConstruccionEdadTotalInmueble_"+sGXsfl_318_idx);
				ChangePostValue( "Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble_"+sGXsfl_318_idx, cgiGet( "ZT_Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble_"+sGXsfl_318_idx)) ;
				DeletePostValue( "ZT_Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble_"+sGXsfl_318_idx);
				ChangePostValue( "Z2380SolicitudAvaluoConstruccionClase_"+sGXsfl_318_idx, cgiGet( "ZT_Z2380SolicitudAvaluoConstruccionClase_"+sGXsfl_318_idx)) ;
				DeletePostValue( "ZT_Z2380SolicitudAvaluoConstruccionClase_"+sGXsfl_318_idx);
				ChangePostValue( "Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId_"+sGXsfl_318_idx, cgiGet( "ZT_Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId_"+sGXsfl_318_idx)) ;
				DeletePostValue( "ZT_Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId_"+sGXsfl_318_idx);
				ChangePostValue( "Z2235SolicitudAvaluoConstruccionTipoInmuebleId_"+sGXsfl_318_idx, cgiGet( "ZT_Z2235SolicitudAvaluoConstruccionTipoInmuebleId_"+sGXsfl_318_idx)) ;
				DeletePostValue( "ZT_Z2235SolicitudAvaluoConstruccionTipoInmuebleId_"+sGXsfl_318_idx);
			}
		}

		/// <summary>
		/// Writes the standard HTML headers from the form's meta and meta-equiv collections.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// Writes everything from the title through the opening form tag. For SPA requests, output
		/// is enabled only around the title and the second group of scripts, so the BASE tag,
		/// styles and the first scripts are written only for full-page requests.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption );
			context.WriteHtmlTextNl( "</title>") ;
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// A BASE tag is emitted only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// json2.js is added only when the browser type is 1 or 5 and the version string is
			// exactly "7.0".
			if ( (((context.GetBrowserType( ) == 1) || (context.GetBrowserType( ) == 5) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )) )
			{
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
			}
			// Most script URLs get a query string built from context.GetBuildNumber; gxcfg.js uses
			// a fixed query string instead.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20231512215289", false, true);
			// For SPA requests, output is switched back on here, so the calendar and panel
			// scripts, the raw header HTML and the header close are written even for SPA requests.
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// These data attributes go on the body tag written next.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body starts at opacity 0. A background image is appended only when
			// Form.Background is not blank after RTrim.
			bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)))
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to solicitudavaluo.aspx through formatLink, with autocomplete
			// and browser validation turned off.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" "+"tabindex=-1  "+"class=\"form-horizontal Form\""+" data-gx-class=\"form-horizontal Form\" novalidate "+"action=\""+formatLink("solicitudavaluo.aspx")+"\">") ;
			// The three event hidden fields start empty, once per rendered page.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is written into the form right after the opening
			// tag.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			// The JS output state is recorded in toggleJsOutput before SPA requests turn JS output
			// off.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}

		/// <summary>
		/// Only sets GXKey, by decrypting the GX_SESSION_ID cookie with Crypto.GetServerKey through
		/// Decrypt64.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
		}

		/// <summary>
		/// The grid row counter is shared by ReadRow7I235 and ConfirmValues7I0. It is a short that
		/// starts at 1, and ConfirmValues7I0 resets it to 0 before walking the rows.
		/// </summary>
		private int nGXsfl_318_idx=1 ;
	}
}
