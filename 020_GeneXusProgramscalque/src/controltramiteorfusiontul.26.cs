/*
 * Reads and wires the per-row controls of two grids on a web form. ReadRow6A78 advances the row
 * counter of grid 293, rebuilds that row's control names, and then loads each column's enabled
 * flag, current value, null flag, Z-prefixed value and row-state flags from the posted request.
 * SubsflControlProps_308183 and SubsflControlProps_fel_308183 build the control names of grid 308,
 * from sGXsfl_308_idx and sGXsfl_308_fel_idx respectively. AddRow6A183 advances grid 308's
 * counter, rebuilds the names and passes control to SendRow6A183. The internal-name fields are
 * shared class fields that are overwritten for each row, so they must be rebuilt before a row is
 * read or sent.
 */
using System;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Mail;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Security;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfusiontul : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Loads one row of grid 293 from the request. Each call moves to the next row, so repeated
		/// calls walk the grid rows in order, starting from whatever value nGXsfl_293_idx holds
		/// beforehand.
		/// </summary>
		protected void ReadRow6A78( )
		{
			nGXsfl_293_idx = (short)(nGXsfl_293_idx+1);
			// Formats the row number as a four-character, zero-padded suffix: an index of 7
			// becomes "7" and is then padded to "0007". Every posted field name for this row ends
			// with this suffix.
			sGXsfl_293_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_293_idx), 4, 0), 4, "0");
			// This must run before the reads below, because the edt*_Internalname and
			// cmb*_Internalname fields only hold this row's names after it runs.
			SubsflControlProps_29378( ) ;
			// Each column's enabled state comes from a field named after the column, the row
			// suffix and "Enabled". CToN parses it with "." as the decimal separator and "," as
			// the thousands separator, and the result is truncated to int.
			edtControlTramiteORColindanciaId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_293_idx+"Enabled"), ".", ","));
			edtControlTramiteORFusionCveCatastral_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORFUSIONCVECATASTRAL_"+sGXsfl_293_idx+"Enabled"), ".", ","));
			edtControlTramiteORColindanciaDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_293_idx+"Enabled"), ".", ","));
			edtControlTramiteORFusionUsoSuelo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORFUSIONUSOSUELO_"+sGXsfl_293_idx+"Enabled"), ".", ","));
			cmbControlTramiteORFusionConservaSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORFUSIONCONSERVASINO_"+sGXsfl_293_idx+"Enabled"), ".", ","));
			edtControlTramiteORFusionDestino_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORFUSIONDESTINO_"+sGXsfl_293_idx+"Enabled"), ".", ","));
			edtControlTramiteORColindanciaMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_293_idx+"Enabled"), ".", ","));
			A769ControlTramiteORColindanciaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORColindanciaId_Internalname), ".", ","));
			A797ControlTramiteORFusionCveCatastral = cgiGet( edtControlTramiteORFusionCveCatastral_Internalname);
			n797ControlTramiteORFusionCveCatastral = false;
			// The null flag is true when the value is empty or only whitespace, so blank input is
			// treated as null rather than as an empty string.
			n797ControlTramiteORFusionCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A797ControlTramiteORFusionCveCatastral)) ? true : false);
			A772ControlTramiteORColindanciaDescripcion = cgiGet( edtControlTramiteORColindanciaDescripcion_Internalname);
			A1950ControlTramiteORFusionUsoSuelo = cgiGet( edtControlTramiteORFusionUsoSuelo_Internalname);
			n1950ControlTramiteORFusionUsoSuelo = false;
			n1950ControlTramiteORFusionUsoSuelo = (String.IsNullOrEmpty(StringUtil.RTrim( A1950ControlTramiteORFusionUsoSuelo)) ? true : false);
			cmbControlTramiteORFusionConservaSiNo.Name = cmbControlTramiteORFusionConservaSiNo_Internalname;
			// The combo box's current value and A796 are both set from the same posted field, so
			// the control and the attribute agree.
			cmbControlTramiteORFusionConservaSiNo.CurrentValue = cgiGet( cmbControlTramiteORFusionConservaSiNo_Internalname);
			A796ControlTramiteORFusionConservaSiNo = cgiGet( cmbControlTramiteORFusionConservaSiNo_Internalname);
			n796ControlTramiteORFusionConservaSiNo = false;
			n796ControlTramiteORFusionConservaSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo)) ? true : false);
			A1951ControlTramiteORFusionDestino = cgiGet( edtControlTramiteORFusionDestino_Internalname);
			n1951ControlTramiteORFusionDestino = false;
			n1951ControlTramiteORFusionDestino = (String.IsNullOrEmpty(StringUtil.RTrim( A1951ControlTramiteORFusionDestino)) ? true : false);
			// Accepts a measurement only from 0 to 99999999999.9999. For example, -5 fails the
			// first test: the GXM_badnum message is attached to this row's control, AnyError and
			// wbErr are set, focus moves to the field and the value is stored as 0. A value of
			// 12.5 passes and is parsed again into A771.
			if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORColindanciaMedida_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORColindanciaMedida_Internalname), ".", ",") > 99999999999.9999m ) )
			{
				GXCCtl = "CONTROLTRAMITEORCOLINDANCIAMEDIDA_" + sGXsfl_293_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORColindanciaMedida_Internalname;
				wbErr = true;
				A771ControlTramiteORColindanciaMedida = 0;
			}
			else
			{
				A771ControlTramiteORColindanciaMedida = context.localUtil.CToN( cgiGet( edtControlTramiteORColindanciaMedida_Internalname), ".", ",");
			}
			// Z-prefixed values come from per-row fields named after the attribute plus the row
			// suffix, and they are kept apart from the A-prefixed values read above.
			GXCCtl = "Z769ControlTramiteORColindanciaId_" + sGXsfl_293_idx;
			Z769ControlTramiteORColindanciaId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z796ControlTramiteORFusionConservaSiNo_" + sGXsfl_293_idx;
			Z796ControlTramiteORFusionConservaSiNo = cgiGet( GXCCtl);
			// This flag is derived from the current value A796, not from the Z value just read.
			n796ControlTramiteORFusionConservaSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo)) ? true : false);
			GXCCtl = "Z770ControlTramiteORColindanciaOG_" + sGXsfl_293_idx;
			Z770ControlTramiteORColindanciaOG = cgiGet( GXCCtl);
			GXCCtl = "Z790ControlTramiteORNumFinca_" + sGXsfl_293_idx;
			Z790ControlTramiteORNumFinca = cgiGet( GXCCtl);
			n790ControlTramiteORNumFinca = (String.IsNullOrEmpty(StringUtil.RTrim( A790ControlTramiteORNumFinca)) ? true : false);
			GXCCtl = "Z771ControlTramiteORColindanciaMedida_" + sGXsfl_293_idx;
			Z771ControlTramiteORColindanciaMedida = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z772ControlTramiteORColindanciaDescripcion_" + sGXsfl_293_idx;
			Z772ControlTramiteORColindanciaDescripcion = cgiGet( GXCCtl);
			GXCCtl = "Z797ControlTramiteORFusionCveCatastral_" + sGXsfl_293_idx;
			Z797ControlTramiteORFusionCveCatastral = cgiGet( GXCCtl);
			n797ControlTramiteORFusionCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A797ControlTramiteORFusionCveCatastral)) ? true : false);
			GXCCtl = "Z1950ControlTramiteORFusionUsoSuelo_" + sGXsfl_293_idx;
			Z1950ControlTramiteORFusionUsoSuelo = cgiGet( GXCCtl);
			n1950ControlTramiteORFusionUsoSuelo = (String.IsNullOrEmpty(StringUtil.RTrim( A1950ControlTramiteORFusionUsoSuelo)) ? true : false);
			GXCCtl = "Z1951ControlTramiteORFusionDestino_" + sGXsfl_293_idx;
			Z1951ControlTramiteORFusionDestino = cgiGet( GXCCtl);
			n1951ControlTramiteORFusionDestino = (String.IsNullOrEmpty(StringUtil.RTrim( A1951ControlTramiteORFusionDestino)) ? true : false);
			GXCCtl = "Z770ControlTramiteORColindanciaOG_" + sGXsfl_293_idx;
			// OG and NumFinca have no visible input here, so their current values are read from
			// the same fields as their Z values and end up equal to them.
			A770ControlTramiteORColindanciaOG = cgiGet( GXCCtl);
			GXCCtl = "Z790ControlTramiteORNumFinca_" + sGXsfl_293_idx;
			A790ControlTramiteORNumFinca = cgiGet( GXCCtl);
			// The NumFinca null flag is recomputed here because A790 has only just been loaded.
			// The earlier computation ran before this read.
			n790ControlTramiteORNumFinca = false;
			n790ControlTramiteORNumFinca = (String.IsNullOrEmpty(StringUtil.RTrim( A790ControlTramiteORNumFinca)) ? true : false);
			// These row-state counters are parsed as numbers and cast to short, and they carry
			// whether the row was deleted, already existed or was modified.
			GXCCtl = "nRcdDeleted_78_" + sGXsfl_293_idx;
			nRcdDeleted_78 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_78_" + sGXsfl_293_idx;
			nRcdExists_78 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_78_" + sGXsfl_293_idx;
			nIsMod_78 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}
		/// <summary>
		/// Builds grid 308's control names for the row given by sGXsfl_308_idx. Each name is the
		/// column's upper-case name followed by the four-character suffix.
		/// </summary>
		protected void SubsflControlProps_308183( )
		{
			edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_308_idx;
			dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_308_idx;
			cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_308_idx;
			edtControlTramiteORNivelSupHabitacional_Internalname = "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_308_idx;
			edtControlTramiteORNivelSupComercial_Internalname = "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_308_idx;
			edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_308_idx;
			edtControlTramiteORNivralviBexsM2_Internalname = "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_308_idx;
			dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_308_idx;
			dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_308_idx;
			edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_308_idx;
			cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_308_idx;
			edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_308_idx;
			edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_308_idx;
		}

		/// <summary>
		/// Builds the same names from sGXsfl_308_fel_idx instead. Both methods write the same
		/// fields, so whichever ran last decides which row the names point to.
		/// </summary>
		protected void SubsflControlProps_fel_308183( )
		{
			edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_308_fel_idx;
			dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_308_fel_idx;
			cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_308_fel_idx;
			edtControlTramiteORNivelSupHabitacional_Internalname = "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_308_fel_idx;
			edtControlTramiteORNivelSupComercial_Internalname = "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_308_fel_idx;
			edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_308_fel_idx;
			edtControlTramiteORNivralviBexsM2_Internalname = "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_308_fel_idx;
			dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_308_fel_idx;
			dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_308_fel_idx;
			edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_308_fel_idx;
			cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_308_fel_idx;
			edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_308_fel_idx;
			edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_308_fel_idx;
		}

		/// <summary>
		/// Appends a row to grid 308: the counter goes up by one, for example from 2 to 3, and the
		/// suffix becomes "0003".
		/// </summary>
		protected void AddRow6A183( )
		{
			nGXsfl_308_idx = (short)(nGXsfl_308_idx+1);
			sGXsfl_308_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_308_idx), 4, 0), 4, "0");
			SubsflControlProps_308183( ) ;
			// Sending comes last so the row is written using the names just built for it.
			SendRow6A183( ) ;
		}
	}
}
