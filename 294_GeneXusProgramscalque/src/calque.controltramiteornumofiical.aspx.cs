/*
 * Reads posted grid rows back into the page's fields and gives grid rows their control names.
 * ReadRow2350 moves grid 179 to its next row and rebuilds the four-digit row suffix. It then
 * renames that row's controls through SubsflControlProps_17950 and reads each control's enabled
 * flag, value, Z and O copies and row status flags by name plus suffix. For grid 217, the two
 * SubsflControlProps methods set the same shared name fields from either the row index or the fel
 * index. AddRow2349 moves grid 217 to its next row, renames the controls and emits the row through
 * SendRow2349.
 */
using System;
using System.Web;
using System.Security;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Utils;


namespace GeneXus.Programs.calque
{
	public partial class controltramiteornumofiical : GeneXus.Http.GXDataArea /*GXDataArea*/ , System.Web.SessionState.IRequiresSessionState
	{
		protected void ReadRow2350 ()
		{
			// The counter holds the last row handled, so it is raised before use; a counter of 0
			// makes this call read row 1.
			nGXsfl_179_idx = (int)(nGXsfl_179_idx+1);
			// Builds the row suffix shared by every name below, left-padded with zeros to four
			// characters; for example, row 7 becomes "0007".
			sGXsfl_179_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_179_idx), 4, 0), 4, "0");
			// Must run before any read below, because the Internalname fields it sets carry the
			// new suffix; without it values would come from the previous row's controls.
			SubsflControlProps_17950( ) ;
			// Enabled states come back as posted fields named control plus suffix plus "Enabled",
			// parsed by CToN with "." as decimal and "," as group separator.
			edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_179_idx+"Enabled"), ".", ","));
			dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_179_idx+"Enabled"), ".", ","));
			cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_179_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_179_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_179_idx+"Enabled"), ".", ","));
			dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_179_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_179_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_179_idx+"Enabled"), ".", ","));
			// Accepts 0 through 99999999. A value outside that range does not stop the read: it
			// queues GXM_badnum against this row's control, sets AnyError, wbErr and focus, and
			// stores 0 so later fields are still read.
			if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_179_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORNivelId_Internalname;
				wbErr = true;
				A554ControlTramiteORNivelId = 0;
			}
			else
			{
				A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
			}
			dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
			dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
			// The list value is parsed with Val and "." as decimal separator, then cast to int,
			// unlike the CToN parsing used for edit fields.
			A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
			cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
			cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
			A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
			// Same pattern as the id check, with bounds 0 to 999999.99; for example, 1000000 is
			// flagged and stored as 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > 999999.99M ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_179_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
				wbErr = true;
				A555ControlTramiteORNivelM2 = 0;
			}
			else
			{
				A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
			}
			A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
			dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
			dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
			// Cast to short, so this id is held in a narrower type than the other ids read here.
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
			// Unit price and subtotal are parsed without any range check.
			A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
			A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
			// GXCCtl is reused as a scratch name for each hidden per-row Z field, which is read
			// back into the matching Z attribute.
			GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_179_idx;
			Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_179_idx;
			Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
			GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_179_idx;
			Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z556ControlTramiteORNivelDescripcion_" + sGXsfl_179_idx;
			Z556ControlTramiteORNivelDescripcion = cgiGet( GXCCtl);
			GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_179_idx;
			Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_179_idx;
			Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			// O copies are read only for the subtotal and the square-metre value.
			GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_179_idx;
			O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_179_idx;
			O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			// Row status flags are read as short values from hidden fields that also carry the row
			// suffix.
			GXCCtl = "nRcdDeleted_50_" + sGXsfl_179_idx;
			nRcdDeleted_50 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_50_" + sGXsfl_179_idx;
			nRcdExists_50 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_50_" + sGXsfl_179_idx;
			nIsMod_50 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}

		/// <summary>
		/// Sets the grid 217 control names from sGXsfl_217_idx. These fields are shared with
		/// SubsflControlProps_fel_21749, so the names hold whichever suffix was applied last.
		/// </summary>
		protected void SubsflControlProps_21749 ()
		{
			edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_217_idx;
			dynRequisitoId_Internalname = "REQUISITOID_"+sGXsfl_217_idx;
			edtRequisitoDescripcion_Internalname = "REQUISITODESCRIPCION_"+sGXsfl_217_idx;
			dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_217_idx;
			cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_217_idx;
			edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_217_idx;
			edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_217_idx;
			edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_217_idx;
			edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_217_idx;
			edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_217_idx;
		}

		/// <summary>
		/// Same names as SubsflControlProps_21749 but suffixed with sGXsfl_217_fel_idx, so the two
		/// calls overwrite each other's settings.
		/// </summary>
		protected void SubsflControlProps_fel_21749 ()
		{
			edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_217_fel_idx;
			dynRequisitoId_Internalname = "REQUISITOID_"+sGXsfl_217_fel_idx;
			edtRequisitoDescripcion_Internalname = "REQUISITODESCRIPCION_"+sGXsfl_217_fel_idx;
			dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_217_fel_idx;
			cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_217_fel_idx;
			edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_217_fel_idx;
			edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_217_fel_idx;
			edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_217_fel_idx;
			edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_217_fel_idx;
			edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_217_fel_idx;
		}

		protected void AddRow2349 ()
		{
			// As in ReadRow2350, the counter is raised first, so it ends up equal to the number of
			// rows added.
			nGXsfl_217_idx = (int)(nGXsfl_217_idx+1);
			sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx), 4, 0), 4, "0");
			// Names are rebuilt before SendRow2349 so the emitted row uses this row's suffix
			// rather than the previous one.
			SubsflControlProps_21749( ) ;
			SendRow2349( ) ;
		}

	}
}
