/*
 * Before the page's start-up logic runs, this code clears the context's error code and makes each
 * listed edit field and the two combo boxes read-only. For each control it first sets the enabled
 * flag to zero. It then passes that same flag to AssignProp as text, together with the control's
 * internal name and the property name "Enabled". Each flag must be set before its AssignProp call,
 * because that call reads the flag just assigned.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GxClasses.Web;
namespace GeneXus.Programs.landador {
	public partial class wpasistentevalidarobligacion : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Resets context.Gx_err to 0 first, so no earlier error code carries into this pass. After
		/// that it only touches enabled flags: no values are loaded and no validation is done here.
		/// </summary>
		protected void before_start_formulas( )
		{
			/* Before Start, stand alone formulas. */
			context.Gx_err = 0;
			// Every pair of lines below follows the same order. The flag is zeroed, then
			// AssignProp reads it back, so the value recorded for the control matches the field
			// kept on the page.
			edtavCusuarioemail_Enabled = 0;
			// StringUtil.LTrimStr((decimal)0, 5, 0) formats the flag with width 5 and no decimal
			// places, then trims the left padding. The value 0 therefore becomes "0", and 1 would
			// become "1".
			AssignProp("", false, edtavCusuarioemail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCusuarioemail_Enabled), 5, 0), true);
			edtavTipoobligacionnombre_Enabled = 0;
			AssignProp("", false, edtavTipoobligacionnombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTipoobligacionnombre_Enabled), 5, 0), true);
			edtavMiobligacionfolio_Enabled = 0;
			AssignProp("", false, edtavMiobligacionfolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMiobligacionfolio_Enabled), 5, 0), true);
			edtavMiobligacionultimopagofecha_Enabled = 0;
			AssignProp("", false, edtavMiobligacionultimopagofecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMiobligacionultimopagofecha_Enabled), 5, 0), true);
			edtavMiobligacionultimoimporte_Enabled = 0;
			AssignProp("", false, edtavMiobligacionultimoimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMiobligacionultimoimporte_Enabled), 5, 0), true);
			// Combo boxes keep their flag on the control object's own Enabled property rather than
			// in a separate _Enabled field. That is why this AssignProp reads
			// cmbavMiobligacionestatus.Enabled.
			cmbavMiobligacionestatus.Enabled = 0;
			AssignProp("", false, cmbavMiobligacionestatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavMiobligacionestatus.Enabled), 5, 0), true);
			edtavMiobligacionpropietarionombre_Enabled = 0;
			AssignProp("", false, edtavMiobligacionpropietarionombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMiobligacionpropietarionombre_Enabled), 5, 0), true);
			// Same combo pattern: the flag lives on cmbavPrediostatus itself and is read back from
			// there.
			cmbavPrediostatus.Enabled = 0;
			AssignProp("", false, cmbavPrediostatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavPrediostatus.Enabled), 5, 0), true);
			edtavPrediocvecatastral_Enabled = 0;
			AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
			edtavNombrecompletopersona_Enabled = 0;
			AssignProp("", false, edtavNombrecompletopersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona_Enabled), 5, 0), true);
			edtavPredioultimoejercicioperiodopagado_Enabled = 0;
			AssignProp("", false, edtavPredioultimoejercicioperiodopagado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPredioultimoejercicioperiodopagado_Enabled), 5, 0), true);
			edtavFoliopredio_Enabled = 0;
			AssignProp("", false, edtavFoliopredio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFoliopredio_Enabled), 5, 0), true);
			edtavSpagopredialtotal_Enabled = 0;
			AssignProp("", false, edtavSpagopredialtotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSpagopredialtotal_Enabled), 5, 0), true);
			edtavEstatuslicencia_Enabled = 0;
			AssignProp("", false, edtavEstatuslicencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEstatuslicencia_Enabled), 5, 0), true);
			edtavLicenciasfuncionamientoid_Enabled = 0;
			AssignProp("", false, edtavLicenciasfuncionamientoid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientoid_Enabled), 5, 0), true);
			edtavLicenciasfuncionamientonombrecompleto_Enabled = 0;
			AssignProp("", false, edtavLicenciasfuncionamientonombrecompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecompleto_Enabled), 5, 0), true);
			edtavUltimoejerciciopagadotexto_Enabled = 0;
			AssignProp("", false, edtavUltimoejerciciopagadotexto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUltimoejerciciopagadotexto_Enabled), 5, 0), true);
			edtavRecibofoliotexto_Enabled = 0;
			AssignProp("", false, edtavRecibofoliotexto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRecibofoliotexto_Enabled), 5, 0), true);
			// To lock another control the same way, add both lines in this order, using that
			// control's own internal name in the AssignProp call.
			edtavPagolicenciapagototal_Enabled = 0;
			AssignProp("", false, edtavPagolicenciapagototal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPagolicenciapagototal_Enabled), 5, 0), true);
		}
	}
}
