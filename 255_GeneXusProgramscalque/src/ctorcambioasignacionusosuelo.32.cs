/*
 * Server-side field validators for a form in a partial page handler. When the area field or the
 * level variant changes, a validator copies the current dropdown selections into the record's
 * attributes. It then recomputes the level's subtotal through calculaderechosduimporte and sends
 * that subtotal back to the browser as a formatted attribute. The area validator also rejects a
 * zero area.
 */
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Xsl;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Search;
using GeneXus.WebControls;
using Artech.Security;

using GeneXus.Programs;

namespace GeneXus.Programs.calque
{
	public partial class ctorcambioasignacionusosuelo : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs when the area field is validated. It refreshes the same dropdown-backed attributes
		/// as the variant validator, so the calculation sees the current selections.
		/// </summary>
		public void Valid_Controltramiteornivelm2()
		{
			// Each dropdown value is parsed with "." as the decimal separator, then cast to the
			// attribute's integer type.
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			// Clearing the n-prefixed flag marks the paired attribute as having a value.
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			// A zero area counts as missing: the message is queued for the CONTROLTRAMITEORNIVELM2
			// control, AnyError is set and focus moves to the field, yet the subtotal is still
			// recomputed below.
			if ( ( 0 == A555ControlTramiteORNivelM2 ) )
			{
				GX_msglist.addItem("El dato es obligatorio", 1, "CONTROLTRAMITEORNIVELM2");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
			}
			// The subtotal comes back through the out argument and is then sent as text with four
			// decimals, left-trimmed, so 1250.5 becomes "1250.5000".
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
		}
		/// <summary>
		/// Same refresh and recalculation as the area validator, but without the required-area
		/// check.
		/// </summary>
		public void Valid_Controltramiteornivelvarianteid()
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
		}
		/// <summary>
		/// Tells the base handler that this page accepts Ajax event requests.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}
	}
}
