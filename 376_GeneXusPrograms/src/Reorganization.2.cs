/*
 * Registers seventy numbered blocks, 73 through 142, with the ReorgExecute helper, then submits
 * them in a single call at the end of the table reorganization. ExecuteTablesReorganization sets
 * the order. ExecuteOnlyTablesReorganization runs first, then ExecuteOnlyRisReorganization
 * registers its blocks, and only after both does SubmitAll run, so every registration from the two
 * steps comes before the submit call. SetPrecedence follows the same pattern, calling a tables
 * step and then a ris step.
 */
using System;

using GeneXus;
using GeneXus.Attributes;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Reorg;
namespace GeneXus.Programs {
	public partial class reorg : GXReorganization {
		/// <summary>
		/// This method only registers blocks and submits none of them. Submission happens through
		/// ReorgExecute.SubmitAll in ExecuteTablesReorganization, which calls this method
		/// immediately before SubmitAll.
		/// </summary>
		private void ExecuteOnlyRisReorganization( )
		{
			// Block numbers run consecutively from 73 to 142, one per call, with no gap and no
			// repeat. Every call passes a new empty Object array, so no values are supplied to any
			// block.
			ReorgExecute.RegisterBlockForSubmit( 73 , "RICQRequisitoOpcionCQRequisito", new  Object[]{  } );
			// Blocks 73, 74 and 75 share the leading RICQRequisitoOpcion part of their names and
			// differ only in the trailing identifier. The same grouping recurs elsewhere, for
			// example 78 to 80 under RICQControlTramiteORParticipacion.
			ReorgExecute.RegisterBlockForSubmit( 74 , "RICQRequisitoOpcionCQTiposDocumentos", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 75 , "RICQRequisitoOpcionCQFormatosPresentacion", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 76 , "RICQCatDirectoresROCQProfesiones", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 77 , "RICIBPEntidadesUniversalUsuarioCIBPEntidadesUniversal", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 78 , "RICQControlTramiteORParticipacionCQControlTramiteOR", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 79 , "RICQControlTramiteORParticipacionCQTipoObraParticipacion", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 80 , "RICQControlTramiteORParticipacionCQCatDirectoresRO", new  Object[]{  } );
			// Blocks 81 and 82 share the RICQSPagoDU lead, and the trailing identifiers
			// CIBPEntidadesUniversal and CQControlTramiteOR appear again in many later names.
			ReorgExecute.RegisterBlockForSubmit( 81 , "RICQSPagoDUCIBPEntidadesUniversal", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 82 , "RICQSPagoDUCQControlTramiteOR", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 83 , "RICQUsuarioCalqueAtributosCQUsuarioCalque", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 84 , "RICQCatTramiteVarianteParticipacionCQCatTramitesDUVariante", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 85 , "RICQCatTramiteVarianteParticipacionCQTipoObraParticipacion", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 86 , "RICQControlTramiteORExpedienteCQTiposDocumentos", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 87 , "RICQControlTramiteORExpedienteCQControlTramiteOR", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 88 , "RICQCatTramiteVersionParticipanteCQCatTramitesDUVarianteVersion", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 89 , "RICQCatTramiteVersionParticipanteCQTipoObraParticipacion", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 90 , "RICQControlTramiteORHistEventoCQControlTramiteOR", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 91 , "RICQControlTramiteORColindanciaCQControlTramiteOR", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 92 , "RICQControlTramiteORAnexoCQControlTramiteOR", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 93 , "RICQSProrrogaDUCQControlTramiteOR", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 94 , "RICQCatTramitesDUFirmanteCQCatTramitesDU", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 95 , "RICQControlTramiteORFirmanteCQControlTramiteOR", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 96 , "RICQControlTramiteORAnidadoCQControlTramiteOR", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 97 , "RIKUUsuarioLandadorAtributosKUUsuarioLandador", new  Object[]{  } );
			// This name is much longer than the others, but it is passed as one literal string and
			// nothing here shortens or splits it.
			ReorgExecute.RegisterBlockForSubmit( 98 , "RITELicenciasFuncionamientoSolicitudIncorporacionGirosSecundariosTELicenciasFuncionamientoSolicitudIncorporacion", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 99 , "RIKUSPagoTramiteSolicitudKUMiTramiteSolicitud", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 100 , "RICQLineamientosDUDetalleCQCatTramitesDU", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 101 , "RICQLineamientosDUDetalleCQLineamientosDU", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 102 , "RICQLineamientosDUDetalleCQCatTramitesDUVariante", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 103 , "RICQImportacionCatTramitesCIBPEntidadesUniversal", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 104 , "RICQControlTramiteORNivelCopiaCQControlTramiteOR", new  Object[]{  } );
			// Blocks 105, 106 and 107 share RIKUMiTramiteSolicitud and are followed by
			// CQCatTramitesDU, its Variante, and its VarianteVersion, in that order.
			ReorgExecute.RegisterBlockForSubmit( 105 , "RIKUMiTramiteSolicitudCQCatTramitesDU", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 106 , "RIKUMiTramiteSolicitudCQCatTramitesDUVariante", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 107 , "RIKUMiTramiteSolicitudCQCatTramitesDUVarianteVersion", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 108 , "RICQFteIngresoTramiteDUCQCatTramitesDUVariante", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 109 , "RICQCatTramiteVarianteVersionRequisitosCQCatTramitesDUVarianteVersion", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 110 , "RICQCatTramiteVarianteVersionRequisitosCQRequisito", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 111 , "RICQCatAutorizacionCQCatTramitesDUVariante", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 112 , "RICQCatAutorizacionCQCatTramitesDUVarianteVersion", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 113 , "RICQCatAutorizacionUsuarioCQCatAutorizacion", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 114 , "RICQCatTramitesDUAnexosCQCatTramitesDUVarianteVersion", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 115 , "RICQCatTramitesDUCQCategoriaTramite", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 116 , "RICQCatTramitesDUCIBPEntidadesUniversal", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 117 , "RICQCatTramitesDUVarianteCQCatTramitesDU", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 118 , "RICQCatTramitesDUVarianteVersionCQCatTramitesDUVariante", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 119 , "RICQControlTramiteORAnexosCroquisCQControlTramiteOR", new  Object[]{  } );
			// Block 120 pairs CQControlTramiteORRequisito with CQControlTramiteOR, while block 121
			// pairs it with CQRequisitoOpcion, the identifier that leads blocks 73 to 75.
			ReorgExecute.RegisterBlockForSubmit( 120 , "RICQControlTramiteORRequisitoCQControlTramiteOR", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 121 , "RICQControlTramiteORRequisitoCQRequisitoOpcion", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 122 , "RICQControlTramiteORNivelCQControlTramiteOR", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 123 , "RICQControlTramiteORNivelCQCatUnidades", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 124 , "RICQControlTramiteORNivelCQNivelEdificacion", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 125 , "RICQControlTramiteORCIBPEntidadesUniversal", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 126 , "RICQControlTramiteORCQCatTramitesDUVarianteVersion", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 127 , "RICQCatTramitesDUVersionParticipanteCQCatTramitesDUVarianteVersion", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 128 , "RICQCatTramitesDUVersionParticipanteCQTipoObraParticipacion", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 129 , "RICQControlTramiteOREspecificacionesCQControlTramiteOR", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 130 , "RICQCatTramitesEventoCQCatEventos", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 131 , "RICQCatTramitesEventoCQCatTramitesDU", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 132 , "RIKUMiTramiteSolicitudEventosCQCatEventos", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 133 , "RIKUMiTramiteSolicitudEventosKUMiTramiteSolicitud", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 134 , "RICQControlTramiteORPlanParcialCQControlTramiteOR", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 135 , "RICQCTORBitacoraVisitaCQControlTramiteOR", new  Object[]{  } );
			// Block 136 ends with CQCTORBitacoraVisita, the same identifier that follows RI in
			// block 135 just above it.
			ReorgExecute.RegisterBlockForSubmit( 136 , "RICQCTORBitacoraVisitaAnexosCQCTORBitacoraVisita", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 137 , "RICQCTORVIsitasHistEventoCQCTORBitacoraVisita", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 138 , "RICQDUInspectoresHistEventoCQDUInspectores", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 139 , "RICQControlTramiteORCancelacionCQControlTramiteOR", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 140 , "RICQControlTramiteORCondominioCQControlTramiteOR", new  Object[]{  } );
			ReorgExecute.RegisterBlockForSubmit( 141 , "RICQCatTramiteVarianteVersionCamposTramiteCQCatTramitesDUVarianteVersion", new  Object[]{  } );
			// Block 142 is the last registration, and its trailing identifier matches the part of
			// block 141's name that follows RI.
			ReorgExecute.RegisterBlockForSubmit( 142 , "RICQCatTramiteDatosCobroCQCatTramiteVarianteVersionCamposTramite", new  Object[]{  } );
		}

		/// <summary>
		/// The three calls must stay in this order, because SubmitAll can only cover registrations
		/// made before it runs.
		/// </summary>
		private void ExecuteTablesReorganization( )
		{
			// The tables step runs before the ris step, so any blocks it registers come before
			// blocks 73 to 142 in call order.
			ExecuteOnlyTablesReorganization( );
			// All seventy blocks are registered here, after the tables step returns and before
			// submission.
			ExecuteOnlyRisReorganization( ) ;
			// SubmitAll is called exactly once, after both registration methods. If it were moved
			// above the previous line, blocks 73 to 142 would be registered after the submit call
			// instead of before it.
			ReorgExecute.SubmitAll();
		}

		/// <summary>
		/// SetPrecedence mirrors ExecuteTablesReorganization, running a tables step followed by a
		/// ris step, but it makes no ReorgExecute calls of its own.
		/// </summary>
		private void SetPrecedence( )
		{
			// The tables precedence step runs first, matching the order used for registration.
			SetPrecedencetables();
			// The ris precedence step runs second, so it comes after whatever SetPrecedencetables
			// has done.
			SetPrecedenceris();
		}
	}
}
