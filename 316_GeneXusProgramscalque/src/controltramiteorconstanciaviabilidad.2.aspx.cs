/*
 * Checks the requirement option picked on the page. It reads the current dropdown values into
 * fields and looks up a row keyed by A7CveFteMT, the requirement id and the option id. When no row
 * matches, it records a foreign-key error and moves focus back to the requirement dropdown.
 */
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using System;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorconstanciaviabilidad : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		private short A415RequisitoOpcionId ;
		private short AnyError ;
		private String A7CveFteMT ;
		private String A403RequisitosId;
		private String GX_FocusControl ;
		private String dynRequisitosId_Internalname;
		private IDataStoreProvider pr_default ;
		public void Valid_Requisitoopcionid( )
		{
			// Dropdown text is parsed with "." as the decimal separator and then cast to int, so
			// any fraction is dropped.
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// The parameters are passed in the key order A7CveFteMT, requirement id, option id.
			pr_default.execute(76, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			// Status 101 is treated as no matching row, which the error message reflects.
			if ( (pr_default.getStatus(76) == 101) )
			{
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
			}
			// The cursor is closed whether or not the lookup found a row.
			pr_default.close(76);
			// Dynamic lists are reloaded even after an error has been recorded.
			dynload_actions( ) ;
		}
		public override bool SupportAjaxEvent()
		{
			return true ;
		}
	}
}
