/*
 * Ajax validation handlers for a web form re-read the current choice of each dropdown list into
 * attribute fields, check the field each handler is named for, recompute a subtotal through
 * calculaderechosduimporte and send that subtotal back to the page. The three Valid_ methods
 * follow the same order: refresh attributes from the lists, run their own checks, call the
 * calculation, run dynload_actions, settle the entity code against its list, then push the
 * subtotal with AssignAttri. A failed check adds a message to GX_msglist, sets AnyError to 1 and
 * moves focus to the failing control, but does not stop the rest of the handler.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;

namespace GeneXus.Programs.calque
{
	public partial class dormevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Numeric values parsed from the CTORPlanParcial and CTORUsoSueloPlan lists; each has a
		/// matching boolean flag below that is cleared whenever the value is loaded.
		/// </summary>
		int A1844CTORPlanParcial ;
		int A1845CTORUsoSueloPlan ;
		bool n911CatUnidadesId ;
		bool n1844CTORPlanParcial ;
		bool n1845CTORUsoSueloPlan ;
		/// <summary>
		/// Data store provider whose cursor 86 is executed and closed by Valid_Catunidadesid.
		/// </summary>
		GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		public void Valid_Controltramiteornivelm2( )
		{
			// NumberUtil.Val parses the list's current text with "." as the decimal separator, and
			// the cast to int drops any fraction, so "12" gives 12.
			A459CatTramitesDUId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatTramitesDUId).CurrentValue, ".")) ;
			A217CveEntidadControl = ((GXWebListControl)dynCveEntidadControl).CurrentValue ;
			// The flag is cleared both before and after the assignment, so the value counts as
			// present whatever the list returned.
			n897ControlTramiteORPredioEditaMunicipio = false ;
			A897ControlTramiteORPredioEditaMunicipio = ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue ;
			n897ControlTramiteORPredioEditaMunicipio = false ;
			n898ControlTramiteORPredioEditaLocalidad = false ;
			A898ControlTramiteORPredioEditaLocalidad = ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue ;
			n898ControlTramiteORPredioEditaLocalidad = false ;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORPlanParcial).CurrentValue, ".")) ;
			n1304ControlTramiteORUsoSueloActual = false ;
			A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORUsoSueloActual).CurrentValue, ".")) ;
			n1304ControlTramiteORUsoSueloActual = false ;
			n1844CTORPlanParcial = false ;
			A1844CTORPlanParcial = (int)(NumberUtil.Val( ((GXWebListControl)dynCTORPlanParcial).CurrentValue, ".")) ;
			n1844CTORPlanParcial = false ;
			n1845CTORUsoSueloPlan = false ;
			A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( ((GXWebListControl)dynCTORUsoSueloPlan).CurrentValue, ".")) ;
			n1845CTORUsoSueloPlan = false ;
			A455NivelEdificacionId = (int)(NumberUtil.Val( ((GXWebListControl)dynNivelEdificacionId).CurrentValue, ".")) ;
			n911CatUnidadesId = false ;
			A911CatUnidadesId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatUnidadesId).CurrentValue, ".")) ;
			n911CatUnidadesId = false ;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, ".")) ;
			// A zero area counts as missing, so 0 is rejected while any non-zero value passes this
			// check.
			if ( (Convert.ToDecimal(0)==A555ControlTramiteORNivelM2) )
			{
				GX_msglist.addItem("Advertencia - El dato es requerido", 1, "CONTROLTRAMITEORNIVELM2");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
			}
			// The condition is constant, so the subtotal is recalculated on every call, even right
			// after a required-value error.
			if ( ! ( false ) )
			{
				// Passes the key, trámite id, variant, version, area and unit price, and receives
				// the subtotal through the out parameter.
				new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			}
			/*  Sending validation outputs */
			dynload_actions( ) ;
			// Only a list with items can correct the entity code with getValidValue; with an empty
			// list the raw value is kept.
			if ( ! ( ( ((GXWebListControl)dynCveEntidadControl).ItemCount <= 0 ) ) )
			{
				A217CveEntidadControl = ((GXWebListControl)dynCveEntidadControl).getValidValue(A217CveEntidadControl);
			}
			// On an Ajax request the trimmed code is written back to the list control so the page
			// shows the settled value.
			if ( context.isAjaxRequest( ) )
			{
				((GXWebListControl)dynCveEntidadControl).CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			// NToC formats the subtotal to length 16 with 4 decimals and "." as separator, and
			// LTrim drops the left padding, so 125.5 is sent as "125.5000".
			AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
		}

		/// <summary>
		/// Validates the unit type: besides the shared refresh and recalculation, it checks that
		/// the chosen id exists for the current key and that it is not zero.
		/// </summary>
		public void Valid_Catunidadesid( )
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatTramitesDUId).CurrentValue, ".")) ;
			A217CveEntidadControl = ((GXWebListControl)dynCveEntidadControl).CurrentValue ;
			n897ControlTramiteORPredioEditaMunicipio = false ;
			A897ControlTramiteORPredioEditaMunicipio = ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue ;
			n897ControlTramiteORPredioEditaMunicipio = false ;
			n898ControlTramiteORPredioEditaLocalidad = false ;
			A898ControlTramiteORPredioEditaLocalidad = ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue ;
			n898ControlTramiteORPredioEditaLocalidad = false ;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORPlanParcial).CurrentValue, ".")) ;
			n1304ControlTramiteORUsoSueloActual = false ;
			A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORUsoSueloActual).CurrentValue, ".")) ;
			n1304ControlTramiteORUsoSueloActual = false ;
			n1844CTORPlanParcial = false ;
			A1844CTORPlanParcial = (int)(NumberUtil.Val( ((GXWebListControl)dynCTORPlanParcial).CurrentValue, ".")) ;
			n1844CTORPlanParcial = false ;
			n1845CTORUsoSueloPlan = false ;
			A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( ((GXWebListControl)dynCTORUsoSueloPlan).CurrentValue, ".")) ;
			n1845CTORUsoSueloPlan = false ;
			A455NivelEdificacionId = (int)(NumberUtil.Val( ((GXWebListControl)dynNivelEdificacionId).CurrentValue, ".")) ;
			n911CatUnidadesId = false ;
			A911CatUnidadesId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatUnidadesId).CurrentValue, ".")) ;
			n911CatUnidadesId = false ;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, ".")) ;
			// The lookup receives the key, the id's flag and the id.
			pr_default.execute(86, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
			// Status 101 from the cursor is treated as no matching row.
			if ( (pr_default.getStatus(86) == 101) )
			{
				// The not-found message is raised only when the key is non-blank and the id is
				// non-zero, so a zero id gets only the required message below.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A911CatUnidadesId == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CATUNIDADESID");
					AnyError = 1;
					GX_FocusControl = dynCatUnidadesId_Internalname;
				}
			}
			// The cursor is closed whatever the lookup returned, before the remaining checks run.
			pr_default.close(86);
			// A zero id produces "Tipo Unidad es requerido." through the %1 placeholder, with the
			// same error flag and focus as the lookup failure.
			if ( ! ( 0 != A911CatUnidadesId ) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, "CATUNIDADESID");
				AnyError = 1;
				GX_FocusControl = dynCatUnidadesId_Internalname;
			}
			if ( ! ( false ) )
			{
				new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			}
			/*  Sending validation outputs */
			dynload_actions( ) ;
			if ( ! ( ( ((GXWebListControl)dynCveEntidadControl).ItemCount <= 0 ) ) )
			{
				A217CveEntidadControl = ((GXWebListControl)dynCveEntidadControl).getValidValue(A217CveEntidadControl);
			}
			if ( context.isAjaxRequest( ) )
			{
				((GXWebListControl)dynCveEntidadControl).CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
		}

		/// <summary>
		/// Variant handler with no checks of its own: it only refreshes the attributes, recomputes
		/// the subtotal with the newly chosen variant and returns it.
		/// </summary>
		public void Valid_Controltramiteornivelvarianteid( )
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatTramitesDUId).CurrentValue, ".")) ;
			A217CveEntidadControl = ((GXWebListControl)dynCveEntidadControl).CurrentValue ;
			n897ControlTramiteORPredioEditaMunicipio = false ;
			A897ControlTramiteORPredioEditaMunicipio = ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue ;
			n897ControlTramiteORPredioEditaMunicipio = false ;
			n898ControlTramiteORPredioEditaLocalidad = false ;
			A898ControlTramiteORPredioEditaLocalidad = ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue ;
			n898ControlTramiteORPredioEditaLocalidad = false ;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORPlanParcial).CurrentValue, ".")) ;
			n1304ControlTramiteORUsoSueloActual = false ;
			A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORUsoSueloActual).CurrentValue, ".")) ;
			n1304ControlTramiteORUsoSueloActual = false ;
			n1844CTORPlanParcial = false ;
			A1844CTORPlanParcial = (int)(NumberUtil.Val( ((GXWebListControl)dynCTORPlanParcial).CurrentValue, ".")) ;
			n1844CTORPlanParcial = false ;
			n1845CTORUsoSueloPlan = false ;
			A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( ((GXWebListControl)dynCTORUsoSueloPlan).CurrentValue, ".")) ;
			n1845CTORUsoSueloPlan = false ;
			A455NivelEdificacionId = (int)(NumberUtil.Val( ((GXWebListControl)dynNivelEdificacionId).CurrentValue, ".")) ;
			n911CatUnidadesId = false ;
			A911CatUnidadesId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatUnidadesId).CurrentValue, ".")) ;
			n911CatUnidadesId = false ;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, ".")) ;
			if ( ! ( false ) )
			{
				new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			}
			/*  Sending validation outputs */
			dynload_actions( ) ;
			if ( ! ( ( ((GXWebListControl)dynCveEntidadControl).ItemCount <= 0 ) ) )
			{
				A217CveEntidadControl = ((GXWebListControl)dynCveEntidadControl).getValidValue(A217CveEntidadControl);
			}
			if ( context.isAjaxRequest( ) )
			{
				((GXWebListControl)dynCveEntidadControl).CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
		}

		/// <summary>
		/// Returning true reports to the GXHttpHandler base that this handler supports Ajax events.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

	}

}
