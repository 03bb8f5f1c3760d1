/*
 * Handles posted data and page-opening markup for the predio web form. ReadRow0P29 reads one row
 * of grid 510 at a time: it advances the shared row index, reads the row's edit controls with
 * range checks, and reads the row's Z-prefixed hidden fields and row-state flags. ConfirmValues0P0
 * walks every row of the five grids, up to the posted row counts, and moves each ZT_-prefixed
 * posted value back under its Z-prefixed key. assign_properties_default keeps a copy of the
 * current Enabled states. The render overrides write the title, scripts, body tag and the opening
 * MAINFORM tag, and the footer override derives GXKey from the session cookie.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Db;

namespace GeneXus.Programs
{
	public partial class predio : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Z-prefixed fields hold values read from the row's hidden Z-named posted fields.
		/// A-prefixed fields of the same name hold the values read from the row's edit controls.
		/// </summary>
		short Z380PredioConstruccionAntiguedad ;
		/// <summary>
		/// These three row-state flags are read per row from hidden fields suffixed with the row
		/// number, and they are overwritten on each ReadRow0P29 call.
		/// </summary>
		short nRcdDeleted_29 ;
		short nRcdExists_29 ;
		short nIsMod_29 ;
		short A380PredioConstruccionAntiguedad ;
		/// <summary>
		/// Row counts for the five grids. ConfirmValues0P0 uses them as loop bounds, so a count of
		/// 0 means that grid's loop body never runs.
		/// </summary>
		int nRC_GXsfl_384 ;
		int nRC_GXsfl_395 ;
		int nRC_GXsfl_436 ;
		int nRC_GXsfl_500 ;
		int nRC_GXsfl_510 ;
		int Z375TipoConstruccionId ;
		int Z374EstadoConstruccionId ;
		int Z373TerminacionId ;
		int edtPredioNumeroRegistro_Enabled ;
		int edtPredioNoTipoSuelo_Enabled ;
		int edtPredioEtiqueta_Enabled ;
		int A375TipoConstruccionId ;
		int edtTipoConstruccionId_Enabled ;
		int edtTipoConstruccionNombre_Enabled ;
		int A374EstadoConstruccionId ;
		int edtEstadoConstruccionId_Enabled ;
		int edtEstadoConstruccionNombre_Enabled ;
		int A373TerminacionId ;
		int edtTerminacionId_Enabled ;
		int edtTerminacionNombre_Enabled ;
		int edtPredioConstruccionArea_Enabled ;
		int edtPredioConstruccionAntiguedad_Enabled ;
		int edtPredioEtiquetaImporte_Enabled ;
		/// <summary>
		/// The def-prefixed fields are filled only by assign_properties_default. Each call replaces
		/// the earlier copy.
		/// </summary>
		int defedtPredioEtiqueta_Enabled ;
		int defedtPredioEsquina_Enabled ;
		int defedtCalleId_Enabled ;
		int defedtPredioNoTipoSuelo_Enabled ;
		int defedtPredioNumeroRegistro_Enabled ;
		decimal Z379PredioConstruccionArea ;
		decimal Z381PredioEtiquetaImporte ;
		decimal A379PredioConstruccionArea ;
		decimal A381PredioEtiquetaImporte ;
		string Z234PredioEtiqueta ;
		string Z376TipoConstruccionNombre ;
		string Z377EstadoConstruccionNombre ;
		string Z378TerminacionNombre ;
		string GXKey ;
		string A234PredioEtiqueta ;
		string A376TipoConstruccionNombre ;
		string A377EstadoConstruccionNombre ;
		string A378TerminacionNombre ;
		string edtPredioEtiqueta_Internalname ;
		string edtTipoConstruccionId_Internalname ;
		string edtTipoConstruccionNombre_Internalname ;
		string edtEstadoConstruccionId_Internalname ;
		string edtEstadoConstruccionNombre_Internalname ;
		string edtTerminacionId_Internalname ;
		string edtTerminacionNombre_Internalname ;
		string edtPredioConstruccionArea_Internalname ;
		string edtPredioConstruccionAntiguedad_Internalname ;
		string edtPredioEtiquetaImporte_Internalname ;
		string GXCCtl ;
		string sDynURL ;
		string FormProcess ;
		string bodyStyle ;
		bool toggleJsOutput ;
		bool wbErr ;
		GXWebForm Form ;

		protected void ReadRow0P29( )
		{
			// The index is incremented before anything is read, so a caller that starts at 0 reads
			// row 1 first. LTrimStr then PadL give a four-character suffix: row 7 becomes "7" and
			// then "0007".
			nGXsfl_510_idx = (int)(nGXsfl_510_idx+1) ;
			sGXsfl_510_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_510_idx), 4, 0), 4, "0") ;
			// Runs only after sGXsfl_510_idx holds the new row's suffix.
			SubsflControlProps_51029( ) ;
			// Each Enabled flag comes from a hidden field named after the control in upper case,
			// then the row suffix, then "Enabled", for example "PREDIOETIQUETA_0007Enabled". CToN
			// is passed "." and "," as its separator arguments.
			edtPredioEtiqueta_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOETIQUETA_"+sGXsfl_510_idx+"Enabled"), ".", ",")) ;
			edtTipoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOCONSTRUCCIONID_"+sGXsfl_510_idx+"Enabled"), ".", ",")) ;
			edtTipoConstruccionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_510_idx+"Enabled"), ".", ",")) ;
			edtEstadoConstruccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "ESTADOCONSTRUCCIONID_"+sGXsfl_510_idx+"Enabled"), ".", ",")) ;
			edtEstadoConstruccionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_510_idx+"Enabled"), ".", ",")) ;
			edtTerminacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TERMINACIONID_"+sGXsfl_510_idx+"Enabled"), ".", ",")) ;
			edtTerminacionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "TERMINACIONNOMBRE_"+sGXsfl_510_idx+"Enabled"), ".", ",")) ;
			edtPredioConstruccionArea_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOCONSTRUCCIONAREA_"+sGXsfl_510_idx+"Enabled"), ".", ",")) ;
			edtPredioConstruccionAntiguedad_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_510_idx+"Enabled"), ".", ",")) ;
			edtPredioEtiquetaImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOETIQUETAIMPORTE_"+sGXsfl_510_idx+"Enabled"), ".", ",")) ;
			// The label is taken as posted text, with no range or format check.
			A234PredioEtiqueta = cgiGet( edtPredioEtiqueta_Internalname) ;
			// Values outside 0..99999999 add a GXM_badnum message tied to the row's control name
			// and set AnyError, the focus control and wbErr. A375TipoConstruccionId is then stored
			// as 0, so later code sees 0 rather than the bad number. Reading does not stop on an
			// error, so several messages can pile up for one row, and GX_FocusControl ends on the
			// last failing field.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTipoConstruccionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoConstruccionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "TIPOCONSTRUCCIONID_" + sGXsfl_510_idx ;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1 ;
				GX_FocusControl = edtTipoConstruccionId_Internalname ;
				wbErr = true ;
				A375TipoConstruccionId = 0 ;
			}
			else
			{
				// The explicit int cast truncates a fractional input toward zero: 3.9 is stored as
				// 3.
				A375TipoConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtTipoConstruccionId_Internalname), ".", ",")) ;
			}
			A376TipoConstruccionNombre = cgiGet( edtTipoConstruccionNombre_Internalname) ;
			// Uses the same 0..99999999 check and zero-on-error rule as the type id above.
			if ( ( ( context.localUtil.CToN( cgiGet( edtEstadoConstruccionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEstadoConstruccionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "ESTADOCONSTRUCCIONID_" + sGXsfl_510_idx ;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1 ;
				GX_FocusControl = edtEstadoConstruccionId_Internalname ;
				wbErr = true ;
				A374EstadoConstruccionId = 0 ;
			}
			else
			{
				A374EstadoConstruccionId = (int)(context.localUtil.CToN( cgiGet( edtEstadoConstruccionId_Internalname), ".", ",")) ;
			}
			A377EstadoConstruccionNombre = cgiGet( edtEstadoConstruccionNombre_Internalname) ;
			// Uses the same 0..99999999 check and zero-on-error rule as the type id above.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTerminacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTerminacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "TERMINACIONID_" + sGXsfl_510_idx ;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1 ;
				GX_FocusControl = edtTerminacionId_Internalname ;
				wbErr = true ;
				A373TerminacionId = 0 ;
			}
			else
			{
				A373TerminacionId = (int)(context.localUtil.CToN( cgiGet( edtTerminacionId_Internalname), ".", ",")) ;
			}
			A378TerminacionNombre = cgiGet( edtTerminacionNombre_Internalname) ;
			// The area keeps its decimal value with no cast, so fractions are kept up to the upper
			// bound 99999999999.9999. Negative areas are rejected and stored as 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionArea_Internalname), ".", ",") > 99999999999.9999m ) ) )
			{
				GXCCtl = "PREDIOCONSTRUCCIONAREA_" + sGXsfl_510_idx ;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1 ;
				GX_FocusControl = edtPredioConstruccionArea_Internalname ;
				wbErr = true ;
				A379PredioConstruccionArea = 0 ;
			}
			else
			{
				A379PredioConstruccionArea = context.localUtil.CToN( cgiGet( edtPredioConstruccionArea_Internalname), ".", ",") ;
			}
			// The bound 9999 lies within the range of short, so the cast on the else branch keeps
			// in-range whole values. The explicit cast still truncates fractions: 12.7 is stored
			// as 12.
			if ( ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionAntiguedad_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionAntiguedad_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
			{
				GXCCtl = "PREDIOCONSTRUCCIONANTIGUEDAD_" + sGXsfl_510_idx ;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1 ;
				GX_FocusControl = edtPredioConstruccionAntiguedad_Internalname ;
				wbErr = true ;
				A380PredioConstruccionAntiguedad = 0 ;
			}
			else
			{
				A380PredioConstruccionAntiguedad = (short)(context.localUtil.CToN( cgiGet( edtPredioConstruccionAntiguedad_Internalname), ".", ",")) ;
			}
			// Unlike the other numeric fields, this amount accepts negatives, from
			// -999999999999.99 up to 9999999999999.99. For example, -50.25 passes and is stored
			// as-is, while -1000000000000 fails and is stored as 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEtiquetaImporte_Internalname), ".", ",") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEtiquetaImporte_Internalname), ".", ",") > 9999999999999.99m ) ) )
			{
				GXCCtl = "PREDIOETIQUETAIMPORTE_" + sGXsfl_510_idx ;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1 ;
				GX_FocusControl = edtPredioEtiquetaImporte_Internalname ;
				wbErr = true ;
				A381PredioEtiquetaImporte = 0 ;
			}
			else
			{
				A381PredioEtiquetaImporte = context.localUtil.CToN( cgiGet( edtPredioEtiquetaImporte_Internalname), ".", ",") ;
			}
			// GXCCtl is reused as the key buffer for each Z field, so after this block it holds
			// the last key read. None of the Z fields is range-checked, and numeric ones are cast
			// the same way as their A counterparts.
			GXCCtl = "Z234PredioEtiqueta_" + sGXsfl_510_idx ;
			Z234PredioEtiqueta = cgiGet( GXCCtl) ;
			GXCCtl = "Z375TipoConstruccionId_" + sGXsfl_510_idx ;
			Z375TipoConstruccionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
			GXCCtl = "Z376TipoConstruccionNombre_" + sGXsfl_510_idx ;
			Z376TipoConstruccionNombre = cgiGet( GXCCtl) ;
			GXCCtl = "Z374EstadoConstruccionId_" + sGXsfl_510_idx ;
			Z374EstadoConstruccionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
			GXCCtl = "Z377EstadoConstruccionNombre_" + sGXsfl_510_idx ;
			Z377EstadoConstruccionNombre = cgiGet( GXCCtl) ;
			GXCCtl = "Z373TerminacionId_" + sGXsfl_510_idx ;
			Z373TerminacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
			GXCCtl = "Z378TerminacionNombre_" + sGXsfl_510_idx ;
			Z378TerminacionNombre = cgiGet( GXCCtl) ;
			GXCCtl = "Z379PredioConstruccionArea_" + sGXsfl_510_idx ;
			Z379PredioConstruccionArea = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
			GXCCtl = "Z380PredioConstruccionAntiguedad_" + sGXsfl_510_idx ;
			Z380PredioConstruccionAntiguedad = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
			GXCCtl = "Z381PredioEtiquetaImporte_" + sGXsfl_510_idx ;
			Z381PredioEtiquetaImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",") ;
			// The row-state flags are read last, from keys built the same way, for example
			// "nRcdExists_29_0007".
			GXCCtl = "nRcdDeleted_29_" + sGXsfl_510_idx ;
			nRcdDeleted_29 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
			GXCCtl = "nRcdExists_29_" + sGXsfl_510_idx ;
			nRcdExists_29 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
			GXCCtl = "nIsMod_29_" + sGXsfl_510_idx ;
			nIsMod_29 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ",")) ;
		}

		protected void assign_properties_default( )
		{
			// Copies the current Enabled values of five header-level controls into the def fields.
			// Those controls' Enabled fields are declared in another part of this partial class.
			defedtPredioEtiqueta_Enabled = edtPredioEtiqueta_Enabled;
			defedtPredioEsquina_Enabled = edtPredioEsquina_Enabled;
			defedtCalleId_Enabled = edtCalleId_Enabled;
			defedtPredioNoTipoSuelo_Enabled = edtPredioNoTipoSuelo_Enabled;
			defedtPredioNumeroRegistro_Enabled = edtPredioNumeroRegistro_Enabled;
		}

		protected void ConfirmValues0P0( )
		{
			// Each grid block resets its index to 0 and then increments at the top of the loop, so
			// rows 1 through nRC_GXsfl_384 are visited. When the loop ends, the index field is
			// left equal to the row count.
			nGXsfl_384_idx = 0 ;
			sGXsfl_384_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_384_idx), 4, 0), 4, "0") ;
			SubsflControlProps_38425( ) ;
			while ( nGXsfl_384_idx < nRC_GXsfl_384 )
			{
				nGXsfl_384_idx = (int)(nGXsfl_384_idx+1) ;
				sGXsfl_384_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_384_idx), 4, 0), 4, "0") ;
				SubsflControlProps_38425( ) ;
				// The ZT_ value is read before its key is deleted, so the order of these two calls
				// matters. Swapping them would copy a value that is no longer posted. For row
				// "0002" the value under "ZT_Z230PredioNumeroRegistro_0002" moves to
				// "Z230PredioNumeroRegistro_0002".
				ChangePostValue( "Z230PredioNumeroRegistro_"+sGXsfl_384_idx, cgiGet( "ZT_Z230PredioNumeroRegistro_"+sGXsfl_384_idx)) ;
				DeletePostValue( "ZT_Z230PredioNumeroRegistro_"+sGXsfl_384_idx) ;
				ChangePostValue( "Z361PredioTomo_"+sGXsfl_384_idx, cgiGet( "ZT_Z361PredioTomo_"+sGXsfl_384_idx)) ;
				DeletePostValue( "ZT_Z361PredioTomo_"+sGXsfl_384_idx) ;
				ChangePostValue( "Z362PredioRegistroFecha_"+sGXsfl_384_idx, cgiGet( "ZT_Z362PredioRegistroFecha_"+sGXsfl_384_idx)) ;
				DeletePostValue( "ZT_Z362PredioRegistroFecha_"+sGXsfl_384_idx) ;
				ChangePostValue( "Z360ZonaRegistralId_"+sGXsfl_384_idx, cgiGet( "ZT_Z360ZonaRegistralId_"+sGXsfl_384_idx)) ;
				DeletePostValue( "ZT_Z360ZonaRegistralId_"+sGXsfl_384_idx) ;
				ChangePostValue( "Z363ZonaRegistralNombre_"+sGXsfl_384_idx, cgiGet( "ZT_Z363ZonaRegistralNombre_"+sGXsfl_384_idx)) ;
				DeletePostValue( "ZT_Z363ZonaRegistralNombre_"+sGXsfl_384_idx) ;
			}
			// The same move-then-delete pattern runs over grid 395 for its five Z fields.
			nGXsfl_395_idx = 0 ;
			sGXsfl_395_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_395_idx), 4, 0), 4, "0") ;
			SubsflControlProps_39526( ) ;
			while ( nGXsfl_395_idx < nRC_GXsfl_395 )
			{
				nGXsfl_395_idx = (int)(nGXsfl_395_idx+1) ;
				sGXsfl_395_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_395_idx), 4, 0), 4, "0") ;
				SubsflControlProps_39526( ) ;
				ChangePostValue( "Z231PredioNoTipoSuelo_"+sGXsfl_395_idx, cgiGet( "ZT_Z231PredioNoTipoSuelo_"+sGXsfl_395_idx)) ;
				DeletePostValue( "ZT_Z231PredioNoTipoSuelo_"+sGXsfl_395_idx) ;
				ChangePostValue( "Z364TipoSueloId_"+sGXsfl_395_idx, cgiGet( "ZT_Z364TipoSueloId_"+sGXsfl_395_idx)) ;
				DeletePostValue( "ZT_Z364TipoSueloId_"+sGXsfl_395_idx) ;
				ChangePostValue( "Z365TipoSueloNombre_"+sGXsfl_395_idx, cgiGet( "ZT_Z365TipoSueloNombre_"+sGXsfl_395_idx)) ;
				DeletePostValue( "ZT_Z365TipoSueloNombre_"+sGXsfl_395_idx) ;
				ChangePostValue( "Z366PredioTerrenoArea_"+sGXsfl_395_idx, cgiGet( "ZT_Z366PredioTerrenoArea_"+sGXsfl_395_idx)) ;
				DeletePostValue( "ZT_Z366PredioTerrenoArea_"+sGXsfl_395_idx) ;
				ChangePostValue( "Z367PredioTerrenoUnitarioImporte_"+sGXsfl_395_idx, cgiGet( "ZT_Z367PredioTerrenoUnitarioImporte_"+sGXsfl_395_idx)) ;
				DeletePostValue( "ZT_Z367PredioTerrenoUnitarioImporte_"+sGXsfl_395_idx) ;
			}
			// The same pattern runs over grid 436, which has three Z fields.
			nGXsfl_436_idx = 0 ;
			sGXsfl_436_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_436_idx), 4, 0), 4, "0") ;
			SubsflControlProps_43627( ) ;
			while ( nGXsfl_436_idx < nRC_GXsfl_436 )
			{
				nGXsfl_436_idx = (int)(nGXsfl_436_idx+1) ;
				sGXsfl_436_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_436_idx), 4, 0), 4, "0") ;
				SubsflControlProps_43627( ) ;
				ChangePostValue( "Z232CalleId_"+sGXsfl_436_idx, cgiGet( "ZT_Z232CalleId_"+sGXsfl_436_idx)) ;
				DeletePostValue( "ZT_Z232CalleId_"+sGXsfl_436_idx) ;
				ChangePostValue( "Z368PredioCalleFrente_"+sGXsfl_436_idx, cgiGet( "ZT_Z368PredioCalleFrente_"+sGXsfl_436_idx)) ;
				DeletePostValue( "ZT_Z368PredioCalleFrente_"+sGXsfl_436_idx) ;
				ChangePostValue( "Z369PredioCalleProfundidad_"+sGXsfl_436_idx, cgiGet( "ZT_Z369PredioCalleProfundidad_"+sGXsfl_436_idx)) ;
				DeletePostValue( "ZT_Z369PredioCalleProfundidad_"+sGXsfl_436_idx) ;
			}
			// The same pattern runs over grid 500, which has four Z fields.
			nGXsfl_500_idx = 0 ;
			sGXsfl_500_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_500_idx), 4, 0), 4, "0") ;
			SubsflControlProps_50028( ) ;
			while ( nGXsfl_500_idx < nRC_GXsfl_500 )
			{
				nGXsfl_500_idx = (int)(nGXsfl_500_idx+1) ;
				sGXsfl_500_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_500_idx), 4, 0), 4, "0") ;
				SubsflControlProps_50028( ) ;
				ChangePostValue( "Z233PredioEsquina_"+sGXsfl_500_idx, cgiGet( "ZT_Z233PredioEsquina_"+sGXsfl_500_idx)) ;
				DeletePostValue( "ZT_Z233PredioEsquina_"+sGXsfl_500_idx) ;
				ChangePostValue( "Z370EsquinaId_"+sGXsfl_500_idx, cgiGet( "ZT_Z370EsquinaId_"+sGXsfl_500_idx)) ;
				DeletePostValue( "ZT_Z370EsquinaId_"+sGXsfl_500_idx) ;
				ChangePostValue( "Z371EsquinaNombre_"+sGXsfl_500_idx, cgiGet( "ZT_Z371EsquinaNombre_"+sGXsfl_500_idx)) ;
				DeletePostValue( "ZT_Z371EsquinaNombre_"+sGXsfl_500_idx) ;
				ChangePostValue( "Z372EsquinaAreaIncremento_"+sGXsfl_500_idx, cgiGet( "ZT_Z372EsquinaAreaIncremento_"+sGXsfl_500_idx)) ;
				DeletePostValue( "ZT_Z372EsquinaAreaIncremento_"+sGXsfl_500_idx) ;
			}
			// Grid 510 is handled last with its ten Z fields. These are the same keys ReadRow0P29
			// later reads as Z fields, and nGXsfl_510_idx is left at nRC_GXsfl_510.
			nGXsfl_510_idx = 0 ;
			sGXsfl_510_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_510_idx), 4, 0), 4, "0") ;
			SubsflControlProps_51029( ) ;
			while ( nGXsfl_510_idx < nRC_GXsfl_510 )
			{
				nGXsfl_510_idx = (int)(nGXsfl_510_idx+1) ;
				sGXsfl_510_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_510_idx), 4, 0), 4, "0") ;
				SubsflControlProps_51029( ) ;
				ChangePostValue( "Z234PredioEtiqueta_"+sGXsfl_510_idx, cgiGet( "ZT_Z234PredioEtiqueta_"+sGXsfl_510_idx)) ;
				DeletePostValue( "ZT_Z234PredioEtiqueta_"+sGXsfl_510_idx) ;
				ChangePostValue( "Z375TipoConstruccionId_"+sGXsfl_510_idx, cgiGet( "ZT_Z375TipoConstruccionId_"+sGXsfl_510_idx)) ;
				DeletePostValue( "ZT_Z375TipoConstruccionId_"+sGXsfl_510_idx) ;
				ChangePostValue( "Z376TipoConstruccionNombre_"+sGXsfl_510_idx, cgiGet( "ZT_Z376TipoConstruccionNombre_"+sGXsfl_510_idx)) ;
				DeletePostValue( "ZT_Z376TipoConstruccionNombre_"+sGXsfl_510_idx) ;
				ChangePostValue( "Z374EstadoConstruccionId_"+sGXsfl_510_idx, cgiGet( "ZT_Z374EstadoConstruccionId_"+sGXsfl_510_idx)) ;
				DeletePostValue( "ZT_Z374EstadoConstruccionId_"+sGXsfl_510_idx) ;
				ChangePostValue( "Z377EstadoConstruccionNombre_"+sGXsfl_510_idx, cgiGet( "ZT_Z377EstadoConstruccionNombre_"+sGXsfl_510_idx)) ;
				DeletePostValue( "ZT_Z377EstadoConstruccionNombre_"+sGXsfl_510_idx) ;
				ChangePostValue( "Z373TerminacionId_"+sGXsfl_510_idx, cgiGet( "ZT_Z373TerminacionId_"+sGXsfl_510_idx)) ;
				DeletePostValue( "ZT_Z373TerminacionId_"+sGXsfl_510_idx) ;
				ChangePostValue( "Z378TerminacionNombre_"+sGXsfl_510_idx, cgiGet( "ZT_Z378TerminacionNombre_"+sGXsfl_510_idx)) ;
				DeletePostValue( "ZT_Z378TerminacionNombre_"+sGXsfl_510_idx) ;
				ChangePostValue( "Z379PredioConstruccionArea_"+sGXsfl_510_idx, cgiGet( "ZT_Z379PredioConstruccionArea_"+sGXsfl_510_idx)) ;
				DeletePostValue( "ZT_Z379PredioConstruccionArea_"+sGXsfl_510_idx) ;
				ChangePostValue( "Z380PredioConstruccionAntiguedad_"+sGXsfl_510_idx, cgiGet( "ZT_Z380PredioConstruccionAntiguedad_"+sGXsfl_510_idx)) ;
				DeletePostValue( "ZT_Z380PredioConstruccionAntiguedad_"+sGXsfl_510_idx) ;
				ChangePostValue( "Z381PredioEtiquetaImporte_"+sGXsfl_510_idx, cgiGet( "ZT_Z381PredioEtiquetaImporte_"+sGXsfl_510_idx)) ;
				DeletePostValue( "ZT_Z381PredioEtiquetaImporte_"+sGXsfl_510_idx) ;
			}
		}

		protected override void RenderHtmlHeaders( )
		{
			// Passes the form's Meta and Metaequiv collections to the header writer.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		protected override void RenderHtmlOpenForm( )
		{
			// In SPA requests, output is switched on only around the title and again around the
			// calendar scripts. The scripts added between those windows are added while output is
			// disabled.
			if (context.isSpaRequest( ))
			{
				enableOutput();
			}
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( "Predio") ;
			context.WriteHtmlTextNl( "</title>") ;
			if (context.isSpaRequest( ))
			{
				disableOutput();
			}
			// A BASE tag is written only when sDynURL is not empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			// Browser type must be 1 or 5 and the version string must equal "7.0" exactly. Because
			// this is a string compare, "7.01" does not match.
			if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
			{
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
			}
			// The build number is appended as a query string to each script URL, while gxcfg.js
			// gets a fixed query string.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202291318304349", false, true);
			if (context.isSpaRequest( ))
			{
				enableOutput();
			}
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.CloseHtmlHeader();
			if (context.isSpaRequest( ))
			{
				disableOutput();
			}
			// The data attributes in FormProcess are written inside the body tag, just before its
			// closing bracket.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"" ;
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "" ;
			// The body starts with opacity 0 through an inline style.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts to predio.aspx through formatLink, with autocomplete off and browser
			// validation disabled through novalidate.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + formatLink("predio.aspx") + "\">") ;
			// Three hidden fields named for an event name, a grid id and a row id are written,
			// each with an empty value.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden submit input is written with the disabled attribute.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			// toggleJsOutput records whether JavaScript output was enabled before it is turned off
			// for SPA requests.
			toggleJsOutput = isJsOutputEnabled( );
			if (context.isSpaRequest( ))
			{
				disableJsOutput();
			}
		}

		protected override void send_integrity_footer_hashes( )
		{
			// GXKey is set by Decrypt64 of the GX_SESSION_ID cookie, using the key returned by
			// Crypto.GetServerKey.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
		}
	}
}
