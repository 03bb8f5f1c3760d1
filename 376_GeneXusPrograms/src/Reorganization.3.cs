/*
 * Records, for a reorganization run, a progress message for each table to be created and the
 * ordering links between those creation steps. One private method walks a fixed list of tables.
 * For each table it stores a message in the next numeric slot, built from the "GXM_filecrea"
 * resource and the table name. It then ties the step named "Create" plus that table to the
 * creation steps of other tables. Both kinds of call go through static members of GXReorganization
 * and ReorgExecute, not through this instance, and every step named as the second argument of a
 * pair also gets its own message here.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class reorg : GeneXus.Reorg.GXReorganization
   {
	  /// <summary>
	  /// Fills message slots 1 through 72, one slot per table, in the order written. Each step name
	  /// is "Create" followed by exactly the table name passed to the message, so keep the two
	  /// spellings identical when adding a table. The calls are not sorted by dependency. For
	  /// example, CQCatTramiteDatosCobro is paired with CQCatTramiteVarianteVersionCamposTramite
	  /// before that table's own message is set. Ordering therefore rests on the registered pairs,
	  /// not on where a table sits in this list.
	  /// </summary>
	  private void SetPrecedencetables()
	  {
	  // Every message here is built from the same resource key with a two-element argument array,
	  // the table name first and an empty string second; only the table name and the slot number
	  // vary.
	  GeneXus.Reorg.GXReorganization.SetMsg(1,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatTramiteDatosCobro",""}));
	  // The first argument is the step being constrained and the second is the step it is tied to.
	  // Across this method the pairs never run the other way; for example, CQControlTramiteORNivel
	  // is paired with CQControlTramiteOR, but CQControlTramiteOR is never paired with
	  // CQControlTramiteORNivel.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramiteDatosCobro","CreateCQCatTramiteVarianteVersionCamposTramite");
	  GeneXus.Reorg.GXReorganization.SetMsg(2,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatTramiteVarianteVersionCamposTramite",""}));
	  // Links chain, so one step can depend on another through several hops:
	  // CQCatTramiteDatosCobro leads to CQCatTramiteVarianteVersionCamposTramite, which leads to
	  // CQCatTramitesDUVarianteVersion.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramiteVarianteVersionCamposTramite","CreateCQCatTramitesDUVarianteVersion");
	  GeneXus.Reorg.GXReorganization.SetMsg(3,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQControlTramiteORCondominio",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORCondominio","CreateCQControlTramiteOR");
	  GeneXus.Reorg.GXReorganization.SetMsg(4,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQControlTramiteORCancelacion",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORCancelacion","CreateCQControlTramiteOR");
	  GeneXus.Reorg.GXReorganization.SetMsg(5,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQDUInspectoresHistEvento",""}));
	  // CQDUInspectores, named here as the target, registers only a message in slot 6 and no pair
	  // of its own.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQDUInspectoresHistEvento","CreateCQDUInspectores");
	  GeneXus.Reorg.GXReorganization.SetMsg(6,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQDUInspectores",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(7,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCTORVIsitasHistEvento",""}));
	  // CQCTORVIsitasHistEvento and CQCTORBitacoraVisitaAnexos both point at CQCTORBitacoraVisita,
	  // which in turn points at CQControlTramiteOR, so both reach it in two hops.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCTORVIsitasHistEvento","CreateCQCTORBitacoraVisita");
	  GeneXus.Reorg.GXReorganization.SetMsg(8,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCTORBitacoraVisitaAnexos",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCTORBitacoraVisitaAnexos","CreateCQCTORBitacoraVisita");
	  GeneXus.Reorg.GXReorganization.SetMsg(9,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCTORBitacoraVisita",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCTORBitacoraVisita","CreateCQControlTramiteOR");
	  GeneXus.Reorg.GXReorganization.SetMsg(10,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQControlTramiteORPlanParcial",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORPlanParcial","CreateCQControlTramiteOR");
	  // KuInventarioTramiteCita gets a message slot but no pair, so nothing in this method
	  // constrains when its step runs.
	  GeneXus.Reorg.GXReorganization.SetMsg(11,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"KuInventarioTramiteCita",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(12,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"KUMiTramiteSolicitudEventos",""}));
	  // A step tied to several others repeats the call with the same first argument, one call per
	  // target. Here KUMiTramiteSolicitudEventos is tied to both CQCatEventos and
	  // KUMiTramiteSolicitud.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateKUMiTramiteSolicitudEventos","CreateCQCatEventos");
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateKUMiTramiteSolicitudEventos","CreateKUMiTramiteSolicitud");
	  GeneXus.Reorg.GXReorganization.SetMsg(13,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatTramitesEvento",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramitesEvento","CreateCQCatEventos");
	  // CQCatTramitesEvento and KUMiTramiteSolicitudEventos share CQCatEventos as a target, and
	  // CQCatEventos registers no pair itself in slot 32.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramitesEvento","CreateCQCatTramitesDU");
	  GeneXus.Reorg.GXReorganization.SetMsg(14,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQControlTramiteOREspecificaciones",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteOREspecificaciones","CreateCQControlTramiteOR");
	  GeneXus.Reorg.GXReorganization.SetMsg(15,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatTramitesDUVersionParticipante",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramitesDUVersionParticipante","CreateCQCatTramitesDUVarianteVersion");
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramitesDUVersionParticipante","CreateCQTipoObraParticipacion");
	  // CQControlTramiteOR is the target of more pairs than any other step in this method.
	  // Renaming this table means updating every pair that names CreateCQControlTramiteOR, not
	  // just this message.
	  GeneXus.Reorg.GXReorganization.SetMsg(16,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQControlTramiteOR",""}));
	  // Worked trace from a child table: CQControlTramiteORNivel leads to CQControlTramiteOR,
	  // which leads to CQCatTramitesDUVarianteVersion, then CQCatTramitesDUVariante, then
	  // CQCatTramitesDU. That last step leads to CQCategoriaTramite and CIBPEntidadesUniversal,
	  // which is five hops from the starting table.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteOR","CreateCIBPEntidadesUniversal");
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteOR","CreateCQCatTramitesDUVarianteVersion");
	  GeneXus.Reorg.GXReorganization.SetMsg(17,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQControlTramiteORNivel",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORNivel","CreateCQControlTramiteOR");
	  // Besides its parent, CQControlTramiteORNivel is tied to CQCatUnidades and
	  // CQNivelEdificacion, both of which are message-only entries with no pairs of their own.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORNivel","CreateCQCatUnidades");
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORNivel","CreateCQNivelEdificacion");
	  GeneXus.Reorg.GXReorganization.SetMsg(18,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQControlTramiteORRequisito",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORRequisito","CreateCQControlTramiteOR");
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORRequisito","CreateCQRequisitoOpcion");
	  GeneXus.Reorg.GXReorganization.SetMsg(19,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQControlTramiteORAnexosCroquis",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORAnexosCroquis","CreateCQControlTramiteOR");
	  // CQCategoriaTramite and CIBPEntidadesUniversal register no pairs, so they sit at the bottom
	  // of the CQCatTramitesDU chain that most CQ tables here lead into.
	  GeneXus.Reorg.GXReorganization.SetMsg(20,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCategoriaTramite",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(21,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CIBPEntidadesUniversal",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(22,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatTramitesDUVarianteVersion",""}));
	  // CQCatTramitesDUVarianteVersion is tied only to CQCatTramitesDUVariante; every other step
	  // that needs the CQCatTramitesDU tables reaches them through this link or names them
	  // directly.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramitesDUVarianteVersion","CreateCQCatTramitesDUVariante");
	  GeneXus.Reorg.GXReorganization.SetMsg(23,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatTramitesDUVariante",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramitesDUVariante","CreateCQCatTramitesDU");
	  GeneXus.Reorg.GXReorganization.SetMsg(24,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatTramitesDU",""}));
	  // CQCatTramitesDU has two targets, so its step is constrained by both CQCategoriaTramite and
	  // CIBPEntidadesUniversal.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramitesDU","CreateCQCategoriaTramite");
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramitesDU","CreateCIBPEntidadesUniversal");
	  GeneXus.Reorg.GXReorganization.SetMsg(25,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatTramitesDUAnexos",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramitesDUAnexos","CreateCQCatTramitesDUVarianteVersion");
	  GeneXus.Reorg.GXReorganization.SetMsg(26,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"KUMiDocumento",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(27,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"KUUsuarioTemaInteres",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(28,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatAutorizacionUsuario",""}));
	  // CQCatAutorizacionUsuario leads to CQCatAutorizacion, which is tied below to both
	  // CQCatTramitesDUVariante and CQCatTramitesDUVarianteVersion, naming each level directly.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatAutorizacionUsuario","CreateCQCatAutorizacion");
	  GeneXus.Reorg.GXReorganization.SetMsg(29,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatAutorizacion",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatAutorizacion","CreateCQCatTramitesDUVariante");
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatAutorizacion","CreateCQCatTramitesDUVarianteVersion");
	  GeneXus.Reorg.GXReorganization.SetMsg(30,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatTramiteVarianteVersionRequisitos",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramiteVarianteVersionRequisitos","CreateCQCatTramitesDUVarianteVersion");
	  // CQCatTramiteVarianteVersionRequisitos ties into two separate chains: the CQCatTramitesDU
	  // chain through the version table, and the CQRequisito table.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramiteVarianteVersionRequisitos","CreateCQRequisito");
	  GeneXus.Reorg.GXReorganization.SetMsg(31,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQFteIngresoTramiteDU",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQFteIngresoTramiteDU","CreateCQCatTramitesDUVariante");
	  GeneXus.Reorg.GXReorganization.SetMsg(32,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatEventos",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(33,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"KUMiTramiteSolicitud",""}));
	  // KUMiTramiteSolicitud is paired with all three levels, CQCatTramitesDU, its variant and its
	  // variant version, in three separate calls.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateKUMiTramiteSolicitud","CreateCQCatTramitesDU");
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateKUMiTramiteSolicitud","CreateCQCatTramitesDUVariante");
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateKUMiTramiteSolicitud","CreateCQCatTramitesDUVarianteVersion");
	  GeneXus.Reorg.GXReorganization.SetMsg(34,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQControlTramiteORNivelCopia",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORNivelCopia","CreateCQControlTramiteOR");
	  GeneXus.Reorg.GXReorganization.SetMsg(35,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQImportacionCatTramites",""}));
	  // CQImportacionCatTramites is tied only to CIBPEntidadesUniversal and to none of the
	  // CQCatTramitesDU tables.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQImportacionCatTramites","CreateCIBPEntidadesUniversal");
	  GeneXus.Reorg.GXReorganization.SetMsg(36,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatUsoSueloDU",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(37,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQLineamientosDUDetalle",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQLineamientosDUDetalle","CreateCQCatTramitesDU");
	  // CQLineamientosDUDetalle is tied to CQLineamientosDU, which registers only a message in
	  // slot 38, as well as to the CQCatTramitesDU and variant steps.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQLineamientosDUDetalle","CreateCQLineamientosDU");
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQLineamientosDUDetalle","CreateCQCatTramitesDUVariante");
	  GeneXus.Reorg.GXReorganization.SetMsg(38,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQLineamientosDU",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(39,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"KUSPagoTramiteSolicitud",""}));
	  // KUSPagoTramiteSolicitud reaches the CQCatTramitesDU tables only through
	  // KUMiTramiteSolicitud, which adds one hop in front of that chain.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateKUSPagoTramiteSolicitud","CreateKUMiTramiteSolicitud");
	  GeneXus.Reorg.GXReorganization.SetMsg(40,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"TLRequisito",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(41,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"TETarifasLicenciasBasura",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(42,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios",""}));
	  // The long table name is reused unchanged inside the step name. The target,
	  // CreateTELicenciasFuncionamientoSolicitudIncorporacion, gets its message in the very next
	  // slot.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateTELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios","CreateTELicenciasFuncionamientoSolicitudIncorporacion");
	  GeneXus.Reorg.GXReorganization.SetMsg(43,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"TELicenciasFuncionamientoSolicitudIncorporacion",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(44,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"KUUsuarioLandadorAtributos",""}));
	  // KUUsuarioLandadorAtributos is tied to KUUsuarioLandador, whose message follows in slot 45
	  // with no pair of its own.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateKUUsuarioLandadorAtributos","CreateKUUsuarioLandador");
	  GeneXus.Reorg.GXReorganization.SetMsg(45,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"KUUsuarioLandador",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(46,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatUnidades",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(47,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQControlTramiteORAnidado",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORAnidado","CreateCQControlTramiteOR");
	  GeneXus.Reorg.GXReorganization.SetMsg(48,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQControlTramiteORFirmante",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORFirmante","CreateCQControlTramiteOR");
	  GeneXus.Reorg.GXReorganization.SetMsg(49,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatTramitesDUFirmante",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramitesDUFirmante","CreateCQCatTramitesDU");
	  GeneXus.Reorg.GXReorganization.SetMsg(50,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQSProrrogaDU",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQSProrrogaDU","CreateCQControlTramiteOR");
	  GeneXus.Reorg.GXReorganization.SetMsg(51,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQControlTramiteORAnexo",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORAnexo","CreateCQControlTramiteOR");
	  GeneXus.Reorg.GXReorganization.SetMsg(52,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatTipoOperacion",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(53,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQControlTramiteORColindancia",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORColindancia","CreateCQControlTramiteOR");
	  GeneXus.Reorg.GXReorganization.SetMsg(54,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQVinculacionObrasPublicas",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(55,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQControlTramiteORHistEvento",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORHistEvento","CreateCQControlTramiteOR");
	  GeneXus.Reorg.GXReorganization.SetMsg(56,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatTramiteVersionParticipante",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramiteVersionParticipante","CreateCQCatTramitesDUVarianteVersion");
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramiteVersionParticipante","CreateCQTipoObraParticipacion");
	  GeneXus.Reorg.GXReorganization.SetMsg(57,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQControlTramiteORExpediente",""}));
	  // CQControlTramiteORExpediente has two targets: CQTiposDocumentos, which is also used by
	  // CQRequisitoOpcion, and CQControlTramiteOR.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORExpediente","CreateCQTiposDocumentos");
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORExpediente","CreateCQControlTramiteOR");
	  GeneXus.Reorg.GXReorganization.SetMsg(58,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatTramiteVarianteParticipacion",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramiteVarianteParticipacion","CreateCQCatTramitesDUVariante");
	  // CQTipoObraParticipacion is a shared target here and in the two participant tables above,
	  // while its own slot, 68, registers no pair.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatTramiteVarianteParticipacion","CreateCQTipoObraParticipacion");
	  GeneXus.Reorg.GXReorganization.SetMsg(59,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQUsuarioCalqueAtributos",""}));
	  // CQUsuarioCalqueAtributos depends on CQUsuarioCalque, which is message-only in slot 60.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQUsuarioCalqueAtributos","CreateCQUsuarioCalque");
	  GeneXus.Reorg.GXReorganization.SetMsg(60,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQUsuarioCalque",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(61,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQSPagoDU",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQSPagoDU","CreateCIBPEntidadesUniversal");
	  // CQSPagoDU names CIBPEntidadesUniversal directly even though CQControlTramiteOR, its other
	  // target, already leads there.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQSPagoDU","CreateCQControlTramiteOR");
	  GeneXus.Reorg.GXReorganization.SetMsg(62,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQControlTramiteORParticipacion",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORParticipacion","CreateCQControlTramiteOR");
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORParticipacion","CreateCQTipoObraParticipacion");
	  // CQControlTramiteORParticipacion has three targets. Through CQCatDirectoresRO it also
	  // reaches CQProfesiones.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQControlTramiteORParticipacion","CreateCQCatDirectoresRO");
	  // XI000011 gets a message slot like any table but has no pairs in this method.
	  GeneXus.Reorg.GXReorganization.SetMsg(63,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"XI000011",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(64,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CIBPEntidadesUniversalUsuario",""}));
	  // CIBPEntidadesUniversalUsuario has a single target, CIBPEntidadesUniversal.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCIBPEntidadesUniversalUsuario","CreateCIBPEntidadesUniversal");
	  GeneXus.Reorg.GXReorganization.SetMsg(65,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQNivelEdificacion",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(66,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQProfesiones",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(67,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQCatDirectoresRO",""}));
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQCatDirectoresRO","CreateCQProfesiones");
	  GeneXus.Reorg.GXReorganization.SetMsg(68,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQTipoObraParticipacion",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(69,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQRequisitoOpcion",""}));
	  // CQRequisitoOpcion has three targets, CQRequisito, CQTiposDocumentos and
	  // CQFormatosPresentacion. Each of these has only a message in slots 70 to 72.
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQRequisitoOpcion","CreateCQRequisito");
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQRequisitoOpcion","CreateCQTiposDocumentos");
	  GeneXus.Reorg.ReorgExecute.RegisterPrecedence("CreateCQRequisitoOpcion","CreateCQFormatosPresentacion");
	  GeneXus.Reorg.GXReorganization.SetMsg(70,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQRequisito",""}));
	  GeneXus.Reorg.GXReorganization.SetMsg(71,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQFormatosPresentacion",""}));
	  // Slot 72 is the last one used, so a table added to this list would take the next free
	  // number.
	  GeneXus.Reorg.GXReorganization.SetMsg(72,GeneXus.Resources.GXResourceManager.GetMessage("GXM_filecrea", new Object[] {"CQTiposDocumentos",""}));
	  }
	  
   }
}
