/*
 * Resets the fields of the partial tfteingresos handler and connects its database buffers to a
 * data store provider. initialize gives each string field listed an empty string, each date field
 * DateTime.MinValue and each T001D buffer field a fresh one-element array. It then builds
 * pr_default from context, a new tfteingresos__default and those buffers grouped in a fixed order.
 * Arrays are references, so the provider and the T001D fields share the same array objects, and an
 * element written through one is seen through the other. The buffers must exist before the
 * provider is built, which is why that construction comes last.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
using System.Xml.Serialization;
using System.Data.Common;
using System.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Security;

namespace GeneXus.Programs
{
	public partial class tfteingresos : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base initialize and takes no input. It assigns fields and builds new
		/// objects, so calling it a second time discards every value set since the first call and
		/// replaces pr_default with a new provider.
		/// </summary>
		public override void initialize( )
		{
			// String fields in this method start as "" rather than null, so none of those listed
			// is null when the method returns; sPrefix is the first of them.
			this.sPrefix = "" ;
			// Each Z field set here gets the same default as the A field with the same number and
			// suffix, for example Z7CveFteMT and A7CveFteMT both become "", so the two sets hold
			// equal values right after initialize.
			this.Z7CveFteMT = "" ;
			this.Z205DesFteIng = "" ;
			this.Z210DeCFteIng = "" ;
			this.Z206TpoFteIng = "" ;
			this.Z569SubTpoFteIng = "" ;
			this.Z209PerModImpCto = "" ;
			this.Z211PerDesImpCto = "" ;
			// DateTime is a value type and cannot be null, so DateTime.MinValue serves as the
			// empty value for every date field and date buffer in this method.
			this.Z577FecVIFteIng = DateTime.MinValue ;
			this.Z578FecVFFteIng = DateTime.MinValue ;
			this.Z579IndicadorCalcImpBaseFteIng = "" ;
			this.Z581RedondearImporteFteIng = "" ;
			this.Z582FteIngresoTipoRedondeo = "" ;
			this.Z584AmbitoFteIng = "" ;
			this.scmdbuf = "" ;
			this.gxfirstwebparm = "" ;
			this.gxfirstwebparm_bkp = "" ;
			// A-prefixed fields are reset in the order the method lists them, not grouped by type;
			// strings and dates are mixed throughout.
			this.A7CveFteMT = "" ;
			this.GXKey = "" ;
			this.PreviousTooltip = "" ;
			this.PreviousCaption = "" ;
			// Form gets a new GXWebForm on each call, so no form state from before initialize
			// survives.
			this.Form = new GXWebForm();
			this.GX_FocusControl = "" ;
			this.A584AmbitoFteIng = "" ;
			this.A209PerModImpCto = "" ;
			this.A579IndicadorCalcImpBaseFteIng = "" ;
			this.A206TpoFteIng = "" ;
			this.A569SubTpoFteIng = "" ;
			this.A211PerDesImpCto = "" ;
			this.A581RedondearImporteFteIng = "" ;
			this.A582FteIngresoTipoRedondeo = "" ;
			this.sStyleString = "" ;
			this.lblK2bpgmdesc_Jsonclick = "" ;
			this.ClassString = "" ;
			this.StyleString = "" ;
			this.lblTextblockcvefteing_Jsonclick = "" ;
			this.TempTags = "" ;
			this.lblTextblockdesfteing_Jsonclick = "" ;
			this.A205DesFteIng = "" ;
			this.lblTextblockdecfteing_Jsonclick = "" ;
			this.A210DeCFteIng = "" ;
			this.lblTextblockdecfteing1_Jsonclick = "" ;
			this.lblTextblocktipocalculo_Jsonclick = "" ;
			this.lblTextporimportebase2_Jsonclick = "" ;
			this.lblTextporimportebase3_Jsonclick = "" ;
			this.lblTextblockpermodimpcto1_Jsonclick = "" ;
			this.lblTextporporcentaje_Jsonclick = "" ;
			this.lblTextblockindicadorcalcimpbasefteing_Jsonclick = "" ;
			this.lblTextblockporcentajeimpbasefteing_Jsonclick = "" ;
			this.lblTextporimportebase_Jsonclick = "" ;
			this.lblTextblocksalminfteing_Jsonclick = "" ;
			this.lblTextblockimpfteing_Jsonclick = "" ;
			this.lblTextblockclasfteing1_Jsonclick = "" ;
			this.lblTextblocktpofteing_Jsonclick = "" ;
			this.lblTextblocksubtpofteing_Jsonclick = "" ;
			this.lblTextblockperdesimpcto_Jsonclick = "" ;
			this.lblTextblockaplicarredondeo_Jsonclick = "" ;
			this.lblTextblocktpoperfteing_Jsonclick = "" ;
			this.lblTextblockfecvifteing1_Jsonclick = "" ;
			this.lblTextblockfecvifteing_Jsonclick = "" ;
			// A577FecVIFteIng and A578FecVFFteIng are the only A-prefixed date fields set here;
			// both start at DateTime.MinValue, matching Z577FecVIFteIng and Z578FecVFFteIng.
			this.A577FecVIFteIng = DateTime.MinValue ;
			this.lblTextblockfecvffteing_Jsonclick = "" ;
			this.A578FecVFFteIng = DateTime.MinValue ;
			this.lblTextblockaplfteing_Jsonclick = "" ;
			this.A574AplFteIng = "" ;
			this.lblTextblockftolfteing_Jsonclick = "" ;
			this.A575FtoLFteIng = "" ;
			this.bttBtn_enterbutton_Jsonclick = "" ;
			this.bttBtn_checkbutton_Jsonclick = "" ;
			this.bttBtn_cancelbutton_Jsonclick = "" ;
			// Gx_mode starts empty, so no mode is selected when initialize returns; sMode52 below
			// is reset the same way.
			this.Gx_mode = "" ;
			this.A583CveFteIngDescripcion = "" ;
			// forbiddenHiddens gets a new GXProperties on each call, dropping any entries added
			// before.
			this.forbiddenHiddens = new GXProperties();
			this.hsh = "" ;
			// The event fields sEvt, EvtGridId, EvtRowId and sEvtType all start empty, as do
			// endTrnMsgTxt and endTrnMsgCod after them.
			this.sEvt = "" ;
			this.EvtGridId = "" ;
			this.EvtRowId = "" ;
			this.sEvtType = "" ;
			this.endTrnMsgTxt = "" ;
			this.endTrnMsgCod = "" ;
			this.Z574AplFteIng = "" ;
			this.Z575FtoLFteIng = "" ;
			// Each T001D buffer is an array of exactly one element, typed to match its column.
			// Numeric arrays such as long[1] and decimal[1] hold 0 by default, while string arrays
			// are seeded with one "" element so that element is never null.
			this.T001D5_A20CveFteIng = new long[1] ;
			this.T001D5_A568ClasFteIng = new short[1] ;
			this.T001D5_A205DesFteIng = new string[] {""} ;
			this.T001D5_A210DeCFteIng = new string[] {""} ;
			this.T001D5_A206TpoFteIng = new string[] {""} ;
			this.T001D5_A569SubTpoFteIng = new string[] {""} ;
			this.T001D5_A570SalMinFteIng = new decimal[1] ;
			this.T001D5_A571ImpFteIng = new decimal[1] ;
			this.T001D5_A572DiaVenCto = new short[1] ;
			this.T001D5_A209PerModImpCto = new string[] {""} ;
			this.T001D5_A211PerDesImpCto = new string[] {""} ;
			this.T001D5_A573TpoPerFteIng = new short[1] ;
			this.T001D5_A574AplFteIng = new string[] {""} ;
			this.T001D5_A575FtoLFteIng = new string[] {""} ;
			this.T001D5_A576DiaVFteIng = new short[1] ;
			// Date buffers are seeded with DateTime.MinValue explicitly, the same empty value used
			// for the scalar date fields.
			this.T001D5_A577FecVIFteIng = new DateTime[] {DateTime.MinValue} ;
			this.T001D5_A578FecVFFteIng = new DateTime[] {DateTime.MinValue} ;
			this.T001D5_A579IndicadorCalcImpBaseFteIng = new string[] {""} ;
			this.T001D5_A580PorcentajeImpBaseFteIng = new decimal[1] ;
			this.T001D5_A581RedondearImporteFteIng = new string[] {""} ;
			this.T001D5_A582FteIngresoTipoRedondeo = new string[] {""} ;
			this.T001D5_A584AmbitoFteIng = new string[] {""} ;
			this.T001D5_A7CveFteMT = new string[] {""} ;
			// T001D4 and T001D6 each hold a single A7CveFteMT buffer, and T001D7, T001D8 and
			// T001D9 add an A20CveFteIng buffer; each of these becomes its own group in the
			// provider list below.
			this.T001D4_A7CveFteMT = new string[] {""} ;
			this.T001D6_A7CveFteMT = new string[] {""} ;
			this.T001D7_A7CveFteMT = new string[] {""} ;
			this.T001D7_A20CveFteIng = new long[1] ;
			// T001D3, like T001D5 above and T001D2 further down, has 23 buffers with the same
			// types in the same order, from A20CveFteIng to A7CveFteMT, and the provider groups
			// list them in that same order.
			this.T001D3_A20CveFteIng = new long[1] ;
			this.T001D3_A568ClasFteIng = new short[1] ;
			this.T001D3_A205DesFteIng = new string[] {""} ;
			this.T001D3_A210DeCFteIng = new string[] {""} ;
			this.T001D3_A206TpoFteIng = new string[] {""} ;
			this.T001D3_A569SubTpoFteIng = new string[] {""} ;
			this.T001D3_A570SalMinFteIng = new decimal[1] ;
			this.T001D3_A571ImpFteIng = new decimal[1] ;
			this.T001D3_A572DiaVenCto = new short[1] ;
			this.T001D3_A209PerModImpCto = new string[] {""} ;
			this.T001D3_A211PerDesImpCto = new string[] {""} ;
			this.T001D3_A573TpoPerFteIng = new short[1] ;
			this.T001D3_A574AplFteIng = new string[] {""} ;
			this.T001D3_A575FtoLFteIng = new string[] {""} ;
			this.T001D3_A576DiaVFteIng = new short[1] ;
			this.T001D3_A577FecVIFteIng = new DateTime[] {DateTime.MinValue} ;
			this.T001D3_A578FecVFFteIng = new DateTime[] {DateTime.MinValue} ;
			this.T001D3_A579IndicadorCalcImpBaseFteIng = new string[] {""} ;
			this.T001D3_A580PorcentajeImpBaseFteIng = new decimal[1] ;
			this.T001D3_A581RedondearImporteFteIng = new string[] {""} ;
			this.T001D3_A582FteIngresoTipoRedondeo = new string[] {""} ;
			this.T001D3_A584AmbitoFteIng = new string[] {""} ;
			this.T001D3_A7CveFteMT = new string[] {""} ;
			// sMode52 starts empty, like Gx_mode.
			this.sMode52 = "" ;
			this.T001D8_A7CveFteMT = new string[] {""} ;
			this.T001D8_A20CveFteIng = new long[1] ;
			this.T001D9_A7CveFteMT = new string[] {""} ;
			this.T001D9_A20CveFteIng = new long[1] ;
			this.T001D2_A20CveFteIng = new long[1] ;
			this.T001D2_A568ClasFteIng = new short[1] ;
			this.T001D2_A205DesFteIng = new string[] {""} ;
			this.T001D2_A210DeCFteIng = new string[] {""} ;
			this.T001D2_A206TpoFteIng = new string[] {""} ;
			this.T001D2_A569SubTpoFteIng = new string[] {""} ;
			this.T001D2_A570SalMinFteIng = new decimal[1] ;
			this.T001D2_A571ImpFteIng = new decimal[1] ;
			this.T001D2_A572DiaVenCto = new short[1] ;
			this.T001D2_A209PerModImpCto = new string[] {""} ;
			this.T001D2_A211PerDesImpCto = new string[] {""} ;
			this.T001D2_A573TpoPerFteIng = new short[1] ;
			this.T001D2_A574AplFteIng = new string[] {""} ;
			this.T001D2_A575FtoLFteIng = new string[] {""} ;
			this.T001D2_A576DiaVFteIng = new short[1] ;
			this.T001D2_A577FecVIFteIng = new DateTime[] {DateTime.MinValue} ;
			this.T001D2_A578FecVFFteIng = new DateTime[] {DateTime.MinValue} ;
			this.T001D2_A579IndicadorCalcImpBaseFteIng = new string[] {""} ;
			this.T001D2_A580PorcentajeImpBaseFteIng = new decimal[1] ;
			this.T001D2_A581RedondearImporteFteIng = new string[] {""} ;
			this.T001D2_A582FteIngresoTipoRedondeo = new string[] {""} ;
			this.T001D2_A584AmbitoFteIng = new string[] {""} ;
			this.T001D2_A7CveFteMT = new string[] {""} ;
			// T001D13 through T001D19 each begin with an A7CveFteMT buffer followed by other key
			// columns; T001D18 has the most, with four buffers.
			this.T001D13_A7CveFteMT = new string[] {""} ;
			this.T001D13_A10CveEjeMT = new short[1] ;
			this.T001D13_A459CatTramitesDUId = new int[1] ;
			this.T001D13_A460CatTramitesDUVarianteID = new short[1] ;
			this.T001D14_A7CveFteMT = new string[] {""} ;
			this.T001D14_A10CveEjeMT = new short[1] ;
			this.T001D14_A459CatTramitesDUId = new int[1] ;
			this.T001D14_A460CatTramitesDUVarianteID = new short[1] ;
			this.T001D15_A7CveFteMT = new string[] {""} ;
			this.T001D15_A1593LicenciasFuncionamientoSolicitudRenovacionId = new long[1] ;
			this.T001D16_A7CveFteMT = new string[] {""} ;
			this.T001D16_A1141TarifasLicenciasBasuraEjercicio = new short[1] ;
			this.T001D16_A1142TarifasLicenciasBasuraGiroId = new int[1] ;
			this.T001D17_A7CveFteMT = new string[] {""} ;
			this.T001D17_A1141TarifasLicenciasBasuraEjercicio = new short[1] ;
			this.T001D17_A1142TarifasLicenciasBasuraGiroId = new int[1] ;
			this.T001D18_A7CveFteMT = new string[] {""} ;
			this.T001D18_A14GrupoTramiteId = new int[1] ;
			this.T001D18_A15TramiteId = new int[1] ;
			this.T001D18_A20CveFteIng = new long[1] ;
			this.T001D19_A7CveFteMT = new string[] {""} ;
			this.T001D19_A20CveFteIng = new long[1] ;
			// sDynURL, FormProcess and bodyStyle start empty like the other strings.
			this.sDynURL = "" ;
			this.FormProcess = "" ;
			this.bodyStyle = "" ;
			// T001D20 is allocated after the T001D13–T001D19 block, but still before pr_default is
			// built, which is all its position requires.
			this.T001D20_A7CveFteMT = new string[] {""} ;
			// Z583CveFteIngDescripcion is reset here rather than with the other Z fields, and gets
			// the same "" default as A583CveFteIngDescripcion.
			this.Z583CveFteIngDescripcion = "" ;
			// The ZZ fields form a third set with the same suffixes and defaults as the Z and A
			// fields; for example ZZ7CveFteMT becomes "" just as Z7CveFteMT and A7CveFteMT do.
			this.ZZ7CveFteMT = "" ;
			this.ZZ205DesFteIng = "" ;
			this.ZZ210DeCFteIng = "" ;
			this.ZZ206TpoFteIng = "" ;
			this.ZZ569SubTpoFteIng = "" ;
			this.ZZ209PerModImpCto = "" ;
			this.ZZ211PerDesImpCto = "" ;
			this.ZZ574AplFteIng = "" ;
			this.ZZ575FtoLFteIng = "" ;
			// ZZ577FecVIFteIng and ZZ578FecVFFteIng are the only ZZ date fields and start at
			// DateTime.MinValue, like their Z and A counterparts.
			this.ZZ577FecVIFteIng = DateTime.MinValue ;
			this.ZZ578FecVFFteIng = DateTime.MinValue ;
			this.ZZ579IndicadorCalcImpBaseFteIng = "" ;
			this.ZZ581RedondearImporteFteIng = "" ;
			this.ZZ582FteIngresoTipoRedondeo = "" ;
			this.ZZ584AmbitoFteIng = "" ;
			this.ZZ583CveFteIngDescripcion = "" ;
			// The provider is built from context, so context must already be set when initialize
			// runs. The outer array holds 19 groups in this order: T001D2, T001D3, T001D4, T001D5,
			// T001D6, T001D7, T001D8, T001D9, three empty groups, then T001D13 to T001D20. Each
			// group holds the buffer arrays themselves, not copies, so assigning a new array to a
			// T001D field later would leave the provider holding the old one. The three empty
			// groups keep T001D13 and the groups after it at their positions; removing one would
			// shift every later group.
			this.pr_default = new DataStoreProvider(context, new tfteingresos__default(),
				new Object[][] {
				new Object[] {
				T001D2_A20CveFteIng, T001D2_A568ClasFteIng, T001D2_A205DesFteIng, T001D2_A210DeCFteIng, T001D2_A206TpoFteIng, T001D2_A569SubTpoFteIng, T001D2_A570SalMinFteIng, T001D2_A571ImpFteIng, T001D2_A572DiaVenCto, T001D2_A209PerModImpCto,
				T001D2_A211PerDesImpCto, T001D2_A573TpoPerFteIng, T001D2_A574AplFteIng, T001D2_A575FtoLFteIng, T001D2_A576DiaVFteIng, T001D2_A577FecVIFteIng, T001D2_A578FecVFFteIng, T001D2_A579IndicadorCalcImpBaseFteIng, T001D2_A580PorcentajeImpBaseFteIng, T001D2_A581RedondearImporteFteIng,
				T001D2_A582FteIngresoTipoRedondeo, T001D2_A584AmbitoFteIng, T001D2_A7CveFteMT
				}
				, new Object[] {
				T001D3_A20CveFteIng, T001D3_A568ClasFteIng, T001D3_A205DesFteIng, T001D3_A210DeCFteIng, T001D3_A206TpoFteIng, T001D3_A569SubTpoFteIng, T001D3_A570SalMinFteIng, T001D3_A571ImpFteIng, T001D3_A572DiaVenCto, T001D3_A209PerModImpCto,
				T001D3_A211PerDesImpCto, T001D3_A573TpoPerFteIng, T001D3_A574AplFteIng, T001D3_A575FtoLFteIng, T001D3_A576DiaVFteIng, T001D3_A577FecVIFteIng, T001D3_A578FecVFFteIng, T001D3_A579IndicadorCalcImpBaseFteIng, T001D3_A580PorcentajeImpBaseFteIng, T001D3_A581RedondearImporteFteIng,
				T001D3_A582FteIngresoTipoRedondeo, T001D3_A584AmbitoFteIng, T001D3_A7CveFteMT
				}
				, new Object[] {
				T001D4_A7CveFteMT
				}
				, new Object[] {
				T001D5_A20CveFteIng, T001D5_A568ClasFteIng, T001D5_A205DesFteIng, T001D5_A210DeCFteIng, T001D5_A206TpoFteIng, T001D5_A569SubTpoFteIng, T001D5_A570SalMinFteIng, T001D5_A571ImpFteIng, T001D5_A572DiaVenCto, T001D5_A209PerModImpCto,
				T001D5_A211PerDesImpCto, T001D5_A573TpoPerFteIng, T001D5_A574AplFteIng, T001D5_A575FtoLFteIng, T001D5_A576DiaVFteIng, T001D5_A577FecVIFteIng, T001D5_A578FecVFFteIng, T001D5_A579IndicadorCalcImpBaseFteIng, T001D5_A580PorcentajeImpBaseFteIng, T001D5_A581RedondearImporteFteIng,
				T001D5_A582FteIngresoTipoRedondeo, T001D5_A584AmbitoFteIng, T001D5_A7CveFteMT
				}
				, new Object[] {
				T001D6_A7CveFteMT
				}
				, new Object[] {
				T001D7_A7CveFteMT, T001D7_A20CveFteIng
				}
				, new Object[] {
				T001D8_A7CveFteMT, T001D8_A20CveFteIng
				}
				, new Object[] {
				T001D9_A7CveFteMT, T001D9_A20CveFteIng
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T001D13_A7CveFteMT, T001D13_A10CveEjeMT, T001D13_A459CatTramitesDUId, T001D13_A460CatTramitesDUVarianteID
				}
				, new Object[] {
				T001D14_A7CveFteMT, T001D14_A10CveEjeMT, T001D14_A459CatTramitesDUId, T001D14_A460CatTramitesDUVarianteID
				}
				, new Object[] {
				T001D15_A7CveFteMT, T001D15_A1593LicenciasFuncionamientoSolicitudRenovacionId
				}
				, new Object[] {
				T001D16_A7CveFteMT, T001D16_A1141TarifasLicenciasBasuraEjercicio, T001D16_A1142TarifasLicenciasBasuraGiroId
				}
				, new Object[] {
				T001D17_A7CveFteMT, T001D17_A1141TarifasLicenciasBasuraEjercicio, T001D17_A1142TarifasLicenciasBasuraGiroId
				}
				, new Object[] {
				T001D18_A7CveFteMT, T001D18_A14GrupoTramiteId, T001D18_A15TramiteId, T001D18_A20CveFteIng
				}
				, new Object[] {
				T001D19_A7CveFteMT, T001D19_A20CveFteIng
				}
				, new Object[] {
				T001D20_A7CveFteMT
				}
			}
			);
		}

	}
}
