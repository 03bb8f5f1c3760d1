/*
 * Fills the combo boxes of the solicitudavaluo entry screen with fixed code and description pairs.
 * For each combo it replaces the bound attribute with what getValidValue returns for it, and most
 * of them then pass the result to the client with AssignAttri. It also holds the step run after a
 * key is loaded, which resets the confirmation flag, calls getEqualNoModal, moves focus to the
 * PredioId control and runs the two standalone routines in a fixed order. Four small predicates
 * compare the mode string Gx_mode with INS, DLT, UPD and DSP so other code can branch on the
 * current mode.
 */
using System.Web;
using System.Web.Services;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.SessionState;
using GeneXus.Db;
using System.Data.Sql;
using System.Data.SqlTypes;
using System.Transactions;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Reorg;
using GeneXus.Address;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Security;
using GeneXus.Mail;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Every combo is set up the same way: set its form Name, clear WebTags, add each item as a
		/// code, a description and 0, then pass the current attribute through getValidValue. Each
		/// ItemCount guard is met here, because items are added just above it unconditionally. When
		/// adding a combo, keep this order so the attribute is checked against a list that already
		/// holds its items.
		/// </summary>
		protected void init_web_controls( )
		{
			// The status combo has six codes, and A2276SolicitudAvaluoStatus is brought in line
			// with them below.
			cmbSolicitudAvaluoStatus.Name = "SOLICITUDAVALUOSTATUS";
			cmbSolicitudAvaluoStatus.WebTags = "";
			cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
			cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
			cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
			cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
			cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
			cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
			if ( cmbSolicitudAvaluoStatus.ItemCount > 0 )
			{
				// The checked value is written back into the attribute first, and only then does
				// AssignAttri send it to the client under the attribute's own name. The client
				// therefore sees the value that was checked, not the one held before.
				A2276SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getValidValue(A2276SolicitudAvaluoStatus);
				AssignAttri("", false, "A2276SolicitudAvaluoStatus", A2276SolicitudAvaluoStatus);
			}
			// The codes here differ from their descriptions in some entries; for example, code
			// Rural is shown as Rustico. Only the code is stored in
			// A2229SolicitudAvaluoTipoPredio.
			cmbSolicitudAvaluoTipoPredio.Name = "SOLICITUDAVALUOTIPOPREDIO";
			cmbSolicitudAvaluoTipoPredio.WebTags = "";
			cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
			if ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 )
			{
				A2229SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getValidValue(A2229SolicitudAvaluoTipoPredio);
				// The n-prefixed companion of the attribute is set to false right after the value
				// is assigned. The same step follows every attribute in this method that has such
				// a companion. A2276SolicitudAvaluoStatus and A265PredioStatus have no companion
				// and get no such step.
				n2229SolicitudAvaluoTipoPredio = false;
				AssignAttri("", false, "A2229SolicitudAvaluoTipoPredio", A2229SolicitudAvaluoTipoPredio);
			}
			cmbSolicitudAvaluoPredioUbicacionComercial.Name = "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
			cmbSolicitudAvaluoPredioUbicacionComercial.WebTags = "";
			// This combo and several after it (AplicaServicios, SolVigente, AplicaTodoAnio, ISAI,
			// Exento) share the same two codes, S and N.
			cmbSolicitudAvaluoPredioUbicacionComercial.addItem("S", "Sí", 0);
			cmbSolicitudAvaluoPredioUbicacionComercial.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoPredioUbicacionComercial.ItemCount > 0 )
			{
				A2281SolicitudAvaluoPredioUbicacionComercial = cmbSolicitudAvaluoPredioUbicacionComercial.getValidValue(A2281SolicitudAvaluoPredioUbicacionComercial);
				n2281SolicitudAvaluoPredioUbicacionComercial = false;
				AssignAttri("", false, "A2281SolicitudAvaluoPredioUbicacionComercial", A2281SolicitudAvaluoPredioUbicacionComercial);
			}
			cmbSolicitudAvaluoCalculoAutomatico.Name = "SOLICITUDAVALUOCALCULOAUTOMATICO";
			cmbSolicitudAvaluoCalculoAutomatico.WebTags = "";
			cmbSolicitudAvaluoCalculoAutomatico.addItem("S", "Sí", 0);
			cmbSolicitudAvaluoCalculoAutomatico.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoCalculoAutomatico.ItemCount > 0 )
			{
				A2287SolicitudAvaluoCalculoAutomatico = cmbSolicitudAvaluoCalculoAutomatico.getValidValue(A2287SolicitudAvaluoCalculoAutomatico);
				n2287SolicitudAvaluoCalculoAutomatico = false;
				AssignAttri("", false, "A2287SolicitudAvaluoCalculoAutomatico", A2287SolicitudAvaluoCalculoAutomatico);
			}
			// A265PredioStatus gets its own three codes, A, B and I, which differ from the request
			// status codes above even though the letter A appears in both.
			cmbPredioStatus.Name = "PREDIOSTATUS";
			cmbPredioStatus.WebTags = "";
			cmbPredioStatus.addItem("A", "Alta", 0);
			cmbPredioStatus.addItem("B", "Baja", 0);
			cmbPredioStatus.addItem("I", "Inhabilitado", 0);
			if ( cmbPredioStatus.ItemCount > 0 )
			{
				A265PredioStatus = cmbPredioStatus.getValidValue(A265PredioStatus);
				AssignAttri("", false, "A265PredioStatus", A265PredioStatus);
			}
			cmbSolicitudAvaluoAplicaServicios.Name = "SOLICITUDAVALUOAPLICASERVICIOS";
			cmbSolicitudAvaluoAplicaServicios.WebTags = "";
			cmbSolicitudAvaluoAplicaServicios.addItem("S", "Sí", 0);
			cmbSolicitudAvaluoAplicaServicios.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoAplicaServicios.ItemCount > 0 )
			{
				A2304SolicitudAvaluoAplicaServicios = cmbSolicitudAvaluoAplicaServicios.getValidValue(A2304SolicitudAvaluoAplicaServicios);
				n2304SolicitudAvaluoAplicaServicios = false;
				AssignAttri("", false, "A2304SolicitudAvaluoAplicaServicios", A2304SolicitudAvaluoAplicaServicios);
			}
			cmbSolicitudAvaluoSolVigente.Name = "SOLICITUDAVALUOSOLVIGENTE";
			cmbSolicitudAvaluoSolVigente.WebTags = "";
			cmbSolicitudAvaluoSolVigente.addItem("S", "Sí", 0);
			cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoSolVigente.ItemCount > 0 )
			{
				A2307SolicitudAvaluoSolVigente = cmbSolicitudAvaluoSolVigente.getValidValue(A2307SolicitudAvaluoSolVigente);
				n2307SolicitudAvaluoSolVigente = false;
				AssignAttri("", false, "A2307SolicitudAvaluoSolVigente", A2307SolicitudAvaluoSolVigente);
			}
			cmbSolicitudAvaluoAplicaTodoAnio.Name = "SOLICITUDAVALUOAPLICATODOANIO";
			cmbSolicitudAvaluoAplicaTodoAnio.WebTags = "";
			cmbSolicitudAvaluoAplicaTodoAnio.addItem("S", "Sí", 0);
			cmbSolicitudAvaluoAplicaTodoAnio.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoAplicaTodoAnio.ItemCount > 0 )
			{
				A2311SolicitudAvaluoAplicaTodoAnio = cmbSolicitudAvaluoAplicaTodoAnio.getValidValue(A2311SolicitudAvaluoAplicaTodoAnio);
				n2311SolicitudAvaluoAplicaTodoAnio = false;
				AssignAttri("", false, "A2311SolicitudAvaluoAplicaTodoAnio", A2311SolicitudAvaluoAplicaTodoAnio);
			}
			cmbSolicitudAvaluoISAI.Name = "SOLICITUDAVALUOISAI";
			cmbSolicitudAvaluoISAI.WebTags = "";
			cmbSolicitudAvaluoISAI.addItem("S", "Sí", 0);
			cmbSolicitudAvaluoISAI.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoISAI.ItemCount > 0 )
			{
				A2360SolicitudAvaluoISAI = cmbSolicitudAvaluoISAI.getValidValue(A2360SolicitudAvaluoISAI);
				n2360SolicitudAvaluoISAI = false;
				AssignAttri("", false, "A2360SolicitudAvaluoISAI", A2360SolicitudAvaluoISAI);
			}
			cmbSolicitudAvaluoClasificacionInconsistencia.Name = "SOLICITUDAVALUOCLASIFICACIONINCONSISTENCIA";
			cmbSolicitudAvaluoClasificacionInconsistencia.WebTags = "";
			// The first entry uses the code S for its prompt text, so code S in
			// A2358SolicitudAvaluoClasificacionInconsistencia stands for that prompt entry, not a
			// yes answer.
			cmbSolicitudAvaluoClasificacionInconsistencia.addItem("S", ".: Seleccione Una Opcion :.", 0);
			cmbSolicitudAvaluoClasificacionInconsistencia.addItem("N", "Ninguno", 0);
			cmbSolicitudAvaluoClasificacionInconsistencia.addItem("O", "Opergob", 0);
			cmbSolicitudAvaluoClasificacionInconsistencia.addItem("V", "Vuelo", 0);
			if ( cmbSolicitudAvaluoClasificacionInconsistencia.ItemCount > 0 )
			{
				A2358SolicitudAvaluoClasificacionInconsistencia = cmbSolicitudAvaluoClasificacionInconsistencia.getValidValue(A2358SolicitudAvaluoClasificacionInconsistencia);
				n2358SolicitudAvaluoClasificacionInconsistencia = false;
				AssignAttri("", false, "A2358SolicitudAvaluoClasificacionInconsistencia", A2358SolicitudAvaluoClasificacionInconsistencia);
			}
			cmbSolicitudAvaluoTipoInconsistencia.Name = "SOLICITUDAVALUOTIPOINCONSISTENCIA";
			cmbSolicitudAvaluoTipoInconsistencia.WebTags = "";
			// Every inconsistency code is three letters long. The prompt entry SUO is added sixth,
			// between MVT and VMT, and not first.
			cmbSolicitudAvaluoTipoInconsistencia.addItem("STM", "Sup. Terreno Mayor", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("SMT", "Sup. Terreno Menor", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("SCM", "Sup. Const. Mayor", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("SMC", "Sup. Const. Menor", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("MVT", "Mayor Valor Terreno", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("SUO", ".: Seleccione una opción :.", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("VMT", "Menor Valor Terreno", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("MVC", "Mayor Valor Const.", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("VMC", "Menor Valor Const.", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("BIN", "Bloqueo Injustificado", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("NCN", "No Coincide Nombre", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("NCD", "No Coincide Domicilio", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("SIN", "Sin Nombre", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("SID", "Sin Domicilio", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("DIC", "Domicilio Incompleto", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("OTR", "Otro", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("CMT", "Contiene Mas de 1 Tipo de Techo", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("CMC", "Contiene Mayor Superficie de Construcción", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("COC", "Contiene Menor Superficie de Construcción", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("NNI", "Numero de Niveles Incorrectos", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("FCD", "Forma de Construcción Diferente", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("CCI", "Se Consideró Construcción Inexistente", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("IUP", "Incorrecta Ubicación del Predio", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("FEV", "Faltan Elementos Visuales para Determinar Construcción", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("FNA", "Fusión No Aplicada", 0);
			cmbSolicitudAvaluoTipoInconsistencia.addItem("SNA", "Subdivisión No Aplicada", 0);
			if ( cmbSolicitudAvaluoTipoInconsistencia.ItemCount > 0 )
			{
				A2359SolicitudAvaluoTipoInconsistencia = cmbSolicitudAvaluoTipoInconsistencia.getValidValue(A2359SolicitudAvaluoTipoInconsistencia);
				n2359SolicitudAvaluoTipoInconsistencia = false;
				AssignAttri("", false, "A2359SolicitudAvaluoTipoInconsistencia", A2359SolicitudAvaluoTipoInconsistencia);
			}
			cmbSolicitudAvaluoExento.Name = "SOLICITUDAVALUOEXENTO";
			cmbSolicitudAvaluoExento.WebTags = "";
			cmbSolicitudAvaluoExento.addItem("S", "Sí", 0);
			cmbSolicitudAvaluoExento.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoExento.ItemCount > 0 )
			{
				A2364SolicitudAvaluoExento = cmbSolicitudAvaluoExento.getValidValue(A2364SolicitudAvaluoExento);
				n2364SolicitudAvaluoExento = false;
				AssignAttri("", false, "A2364SolicitudAvaluoExento", A2364SolicitudAvaluoExento);
			}
			cmbSolicitudAvaluoEstatusISAI.Name = "SOLICITUDAVALUOESTATUSISAI";
			cmbSolicitudAvaluoEstatusISAI.WebTags = "";
			// The ISAI status codes are also three letters long. Only PEP and PAG are listed.
			cmbSolicitudAvaluoEstatusISAI.addItem("PEP", "Pendiente de Pago", 0);
			cmbSolicitudAvaluoEstatusISAI.addItem("PAG", "Pagado", 0);
			if ( cmbSolicitudAvaluoEstatusISAI.ItemCount > 0 )
			{
				A2368SolicitudAvaluoEstatusISAI = cmbSolicitudAvaluoEstatusISAI.getValidValue(A2368SolicitudAvaluoEstatusISAI);
				n2368SolicitudAvaluoEstatusISAI = false;
				AssignAttri("", false, "A2368SolicitudAvaluoEstatusISAI", A2368SolicitudAvaluoEstatusISAI);
			}
			// Unlike the other combos, this control name carries the grid row index sGXsfl_318_idx
			// as a suffix, so each row gets a separate name. If the index string were 0001, the
			// name would be SOLICITUDAVALUOCONSTRUCCIONCLASE_0001.
			GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONCLASE_" + sGXsfl_318_idx;
			cmbSolicitudAvaluoConstruccionClase.Name = GXCCtl;
			cmbSolicitudAvaluoConstruccionClase.WebTags = "";
			cmbSolicitudAvaluoConstruccionClase.addItem("C", "Común", 0);
			cmbSolicitudAvaluoConstruccionClase.addItem("P", "Privativo", 0);
			if ( cmbSolicitudAvaluoConstruccionClase.ItemCount > 0 )
			{
				// Here the attribute is checked and its companion flag is cleared, but no
				// AssignAttri call follows, unlike the single-field combos above.
				A2380SolicitudAvaluoConstruccionClase = cmbSolicitudAvaluoConstruccionClase.getValidValue(A2380SolicitudAvaluoConstruccionClase);
				n2380SolicitudAvaluoConstruccionClase = false;
			}
		}

		/// <summary>
		/// Runs after a key is loaded. It clears IsConfirmed and then calls getEqualNoModal. It
		/// then sets focus to the PredioId control and finally runs standaloneNotModal before
		/// standaloneModal. Changing this order would change which values those routines see.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			// IsConfirmed is sent as text; LTrimStr with length 4 and 0 decimals turns 0 into the
			// string 0.
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			// The focus target is kept in GX_FocusControl and sent to the client, so focus moves
			// to the PredioId field.
			GX_FocusControl = edtPredioId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
		/// <summary>
		/// The comparison is an exact match on a three-letter code. StrCmp returns 0 only when
		/// Gx_mode equals INS, and the ternary turns that into true. Any other value, including an
		/// empty mode, gives false.
		/// </summary>
		protected bool IsIns( )  {
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		/// <summary>
		/// Same test as IsIns, against the code DLT.
		/// </summary>
		protected bool IsDlt( )  {
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		/// <summary>
		/// Same test as IsIns, against the code UPD.
		/// </summary>
		protected bool IsUpd( )  {
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		/// <summary>
		/// Same test as IsIns, against the code DSP. At most one of the four predicates can be true
		/// for a given Gx_mode.
		/// </summary>
		protected bool IsDsp( )  {
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

	}
}
