/*
 * Registers ordering constraints between named reorganization steps and gives each one a numbered
 * status message. The method walks a fixed run of blocks. Each block first calls SetMsg with its
 * own number and a text built from the resource key GXM_refintcrea and one bracketed name. It then
 * calls ReorgExecute.RegisterPrecedence twice with the same step name, formed as "RI" + X + Y,
 * pairing it first with "Create" + X and then with "Create" + Y; below, such a block is said to
 * tie X to Y. Nothing is read or returned, so the only effect is these registrations.
 */
namespace GeneXus.Programs
{
	public partial class reorg : GeneXus.Reorg.GXReorganization
	{
		/// <summary>
		/// Runs straight through with no input and no branches. Message numbers start at 73 and
		/// rise by one per block up to 142, so the method holds 70 blocks and 140 precedence
		/// registrations. A block appended at the end would take 143 to keep the run unbroken.
		/// </summary>
		private void SetPrecedenceris()
		{
			// Worked example of the block shape: number 73 takes the argument
			// "[IREQUISITOSREQUISITOOPCION3]". The step "RICQRequisitoOpcionCQRequisito" splits as
			// "RI" + "CQRequisitoOpcion" + "CQRequisito", which yields the two partner names on
			// the next two lines.
			SetMsg(73,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[IREQUISITOSREQUISITOOPCION3]" })) ;
			// The step name is a plain string repeated in both calls of the block. If the two
			// copies differed by one character, they would register two separate step names
			// instead of one step with two partners.
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQRequisitoOpcionCQRequisito", "CreateCQRequisitoOpcion");
			// Partners are matched as strings, so "CreateCQRequisito" has to be spelled exactly as
			// it is in block 110, where it is named again.
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQRequisitoOpcionCQRequisito", "CreateCQRequisito");
			// The bracketed argument and the step name are not linked in the code. This block
			// passes "...OPCION2" while its step ties CQRequisitoOpcion to CQTiposDocumentos, so
			// renaming either one leaves the other unchanged.
			SetMsg(74,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[IREQUISITOSREQUISITOOPCION2]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQRequisitoOpcionCQTiposDocumentos", "CreateCQRequisitoOpcion");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQRequisitoOpcionCQTiposDocumentos", "CreateCQTiposDocumentos");
			// Blocks 73 to 75 give CQRequisitoOpcion three steps, one for each second name. Each
			// of the three has its own step string.
			SetMsg(75,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[IREQUISITOSREQUISITOOPCION1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQRequisitoOpcionCQFormatosPresentacion", "CreateCQRequisitoOpcion");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQRequisitoOpcionCQFormatosPresentacion", "CreateCQFormatosPresentacion");
			// CreateCQCatDirectoresRO is named here and again in block 80, so it is a partner of
			// two different RI steps.
			SetMsg(76,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQCATDIRECTORESRO1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatDirectoresROCQProfesiones", "CreateCQCatDirectoresRO");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatDirectoresROCQProfesiones", "CreateCQProfesiones");
			// CreateCIBPEntidadesUniversal is the second partner in five blocks of this method:
			// 77, 81, 103, 116 and 125.
			SetMsg(77,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICIBPENTIDADESUNIVERSALUSUARIO1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICIBPEntidadesUniversalUsuarioCIBPEntidadesUniversal", "CreateCIBPEntidadesUniversalUsuario");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICIBPEntidadesUniversalUsuarioCIBPEntidadesUniversal", "CreateCIBPEntidadesUniversal");
			// Blocks 78 to 80 each tie CQControlTramiteORParticipacion to a different name:
			// CQControlTramiteOR, CQTipoObraParticipacion and CQCatDirectoresRO. Their bracketed
			// arguments count down 3, 2, 1 while the message numbers count up.
			SetMsg(78,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICONTROLTRAMITEORLICCONSTRUCCIONCONTROLTRAMITEORPARTICIPACION3]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORParticipacionCQControlTramiteOR", "CreateCQControlTramiteORParticipacion");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORParticipacionCQControlTramiteOR", "CreateCQControlTramiteOR");
			SetMsg(79,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICONTROLTRAMITEORLICCONSTRUCCIONCONTROLTRAMITEORPARTICIPACION2]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORParticipacionCQTipoObraParticipacion", "CreateCQControlTramiteORParticipacion");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORParticipacionCQTipoObraParticipacion", "CreateCQTipoObraParticipacion");
			// Through shared names this block reaches CQProfesiones, because block 76 ties
			// CQCatDirectoresRO to it.
			SetMsg(80,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICONTROLTRAMITEORLICCONSTRUCCIONCONTROLTRAMITEORPARTICIPACION1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORParticipacionCQCatDirectoresRO", "CreateCQControlTramiteORParticipacion");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORParticipacionCQCatDirectoresRO", "CreateCQCatDirectoresRO");
			// The bracketed argument need not contain the step's names at all. "[GX_001H00HI0007]"
			// is passed as it stands, and the step it labels still follows the "RI" + X + Y
			// pattern.
			SetMsg(81,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[GX_001H00HI0007]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQSPagoDUCIBPEntidadesUniversal", "CreateCQSPagoDU");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQSPagoDUCIBPEntidadesUniversal", "CreateCIBPEntidadesUniversal");
			// CQSPagoDU has two steps, in blocks 81 and 82: one against CIBPEntidadesUniversal and
			// one against CQControlTramiteOR. Both blocks carry CreateCQSPagoDU as the first
			// partner.
			SetMsg(82,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQSPAGODU]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQSPagoDUCQControlTramiteOR", "CreateCQSPagoDU");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQSPagoDUCQControlTramiteOR", "CreateCQControlTramiteOR");
			// CQUsuarioCalqueAtributos is tied only to CQUsuarioCalque. Block 97 follows the same
			// shape for KUUsuarioLandadorAtributos and KUUsuarioLandador.
			SetMsg(83,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[IUSUARIOCALQUEATRIBUTOS1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQUsuarioCalqueAtributosCQUsuarioCalque", "CreateCQUsuarioCalqueAtributos");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQUsuarioCalqueAtributosCQUsuarioCalque", "CreateCQUsuarioCalque");
			// Blocks 84 and 85 give CQCatTramiteVarianteParticipacion two steps. Their arguments
			// differ in prefix ("ICQCAT..." and "ICAT...") as well as in suffix, which only
			// changes the message text.
			SetMsg(84,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQCATTRAMITEVARIANTEPARTICIPACION1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramiteVarianteParticipacionCQCatTramitesDUVariante", "CreateCQCatTramiteVarianteParticipacion");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramiteVarianteParticipacionCQCatTramitesDUVariante", "CreateCQCatTramitesDUVariante");
			SetMsg(85,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICATTRAMITEVARIANTEPARTICIPACION1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramiteVarianteParticipacionCQTipoObraParticipacion", "CreateCQCatTramiteVarianteParticipacion");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramiteVarianteParticipacionCQTipoObraParticipacion", "CreateCQTipoObraParticipacion");
			// Blocks 86 and 87 tie CQControlTramiteORExpediente to CQTiposDocumentos and to
			// CQControlTramiteOR. CreateCQTiposDocumentos also appears in block 74.
			SetMsg(86,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICONTROLTRAMITEOREXPEDIENTE2]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORExpedienteCQTiposDocumentos", "CreateCQControlTramiteORExpediente");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORExpedienteCQTiposDocumentos", "CreateCQTiposDocumentos");
			SetMsg(87,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQCONTROLTRAMITEOREXPEDIENTE1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORExpedienteCQControlTramiteOR", "CreateCQControlTramiteORExpediente");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORExpedienteCQControlTramiteOR", "CreateCQControlTramiteOR");
			// Blocks 88 and 89 repeat the shape of blocks 84 and 85 with
			// CQCatTramitesDUVarianteVersion in place of CQCatTramitesDUVariante, keeping
			// CQTipoObraParticipacion as the other name.
			SetMsg(88,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQCATTRAMITEVERSIONPARTICIPANTE1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramiteVersionParticipanteCQCatTramitesDUVarianteVersion", "CreateCQCatTramiteVersionParticipante");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramiteVersionParticipanteCQCatTramitesDUVarianteVersion", "CreateCQCatTramitesDUVarianteVersion");
			SetMsg(89,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICATTRAMITEVERSIONPARTICIPANTE1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramiteVersionParticipanteCQTipoObraParticipacion", "CreateCQCatTramiteVersionParticipante");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramiteVersionParticipanteCQTipoObraParticipacion", "CreateCQTipoObraParticipacion");
			// From here through block 96, most blocks tie a CQControlTramiteOR... name to
			// CQControlTramiteOR. CreateCQControlTramiteOR is the second partner in eighteen
			// blocks of this method, so changing that string means editing all of them together.
			SetMsg(90,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQCONTROLTRAMITEORHISTEVENTO1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORHistEventoCQControlTramiteOR", "CreateCQControlTramiteORHistEvento");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORHistEventoCQControlTramiteOR", "CreateCQControlTramiteOR");
			// The argument spells out a longer name than the step does. Only the step string
			// "RICQControlTramiteORColindanciaCQControlTramiteOR" is passed to RegisterPrecedence.
			SetMsg(91,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICONTROLTRAMITEORDESLINDECONTROLTRAMITEORCOLINDANCIA1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORColindanciaCQControlTramiteOR", "CreateCQControlTramiteORColindancia");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORColindanciaCQControlTramiteOR", "CreateCQControlTramiteOR");
			SetMsg(92,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQCONTROLTRAMITEORANEXO1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORAnexoCQControlTramiteOR", "CreateCQControlTramiteORAnexo");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORAnexoCQControlTramiteOR", "CreateCQControlTramiteOR");
			SetMsg(93,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQSPRORROGADU]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQSProrrogaDUCQControlTramiteOR", "CreateCQSProrrogaDU");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQSProrrogaDUCQControlTramiteOR", "CreateCQControlTramiteOR");
			// Block 94 breaks the run of CQControlTramiteOR names: it ties CQCatTramitesDUFirmante
			// to CQCatTramitesDU. Block 95 then ties CQControlTramiteORFirmante to
			// CQControlTramiteOR.
			SetMsg(94,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQCATTRAMITESDUFIRMANTE1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesDUFirmanteCQCatTramitesDU", "CreateCQCatTramitesDUFirmante");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesDUFirmanteCQCatTramitesDU", "CreateCQCatTramitesDU");
			SetMsg(95,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQCONTROLTRAMITEORFIRMANTE1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORFirmanteCQControlTramiteOR", "CreateCQControlTramiteORFirmante");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORFirmanteCQControlTramiteOR", "CreateCQControlTramiteOR");
			SetMsg(96,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQCONTROLTRAMITEORANIDADO1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORAnidadoCQControlTramiteOR", "CreateCQControlTramiteORAnidado");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORAnidadoCQControlTramiteOR", "CreateCQControlTramiteOR");
			// These names start with KU rather than CQ, and the step keeps that prefix: "RI" +
			// "KUUsuarioLandadorAtributos" + "KUUsuarioLandador".
			SetMsg(97,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[IUSUARIOKUTEATRIBUTOS1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RIKUUsuarioLandadorAtributosKUUsuarioLandador", "CreateKUUsuarioLandadorAtributos");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RIKUUsuarioLandadorAtributosKUUsuarioLandador", "CreateKUUsuarioLandador");
			// This step name is "RI" followed by
			// TELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios and then
			// TELicenciasFuncionamientoSolicitudIncorporacion. The second name is a prefix of the
			// first, so the split is read from the two Create partners rather than from the step
			// string alone.
			SetMsg(98,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ITELICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROSSECUNDARIOS1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RITELicenciasFuncionamientoSolicitudIncorporacionGirosSecundariosTELicenciasFuncionamientoSolicitudIncorporacion", "CreateTELicenciasFuncionamientoSolicitudIncorporacionGirosSecundarios");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RITELicenciasFuncionamientoSolicitudIncorporacionGirosSecundariosTELicenciasFuncionamientoSolicitudIncorporacion", "CreateTELicenciasFuncionamientoSolicitudIncorporacion");
			// KUSPagoTramiteSolicitud is tied to KUMiTramiteSolicitud. Blocks 105 to 107 in turn
			// tie KUMiTramiteSolicitud to three CQCatTramitesDU names.
			SetMsg(99,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[IKUSPAGOTRAMITESOLICITUD]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RIKUSPagoTramiteSolicitudKUMiTramiteSolicitud", "CreateKUSPagoTramiteSolicitud");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RIKUSPagoTramiteSolicitudKUMiTramiteSolicitud", "CreateKUMiTramiteSolicitud");
			// Blocks 100 to 102 give CQLineamientosDUDetalle three steps, against CQCatTramitesDU,
			// CQLineamientosDU and CQCatTramitesDUVariante. Each step string ends with the name of
			// its second partner.
			SetMsg(100,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[GX_003T00CR0007]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQLineamientosDUDetalleCQCatTramitesDU", "CreateCQLineamientosDUDetalle");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQLineamientosDUDetalleCQCatTramitesDU", "CreateCQCatTramitesDU");
			SetMsg(101,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ILINEAMIENTOSDUDETALLE2]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQLineamientosDUDetalleCQLineamientosDU", "CreateCQLineamientosDUDetalle");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQLineamientosDUDetalleCQLineamientosDU", "CreateCQLineamientosDU");
			SetMsg(102,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQLINEAMIENTOSDUDETALLE]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQLineamientosDUDetalleCQCatTramitesDUVariante", "CreateCQLineamientosDUDetalle");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQLineamientosDUDetalleCQCatTramitesDUVariante", "CreateCQCatTramitesDUVariante");
			// CQImportacionCatTramites has a single step, against CIBPEntidadesUniversal.
			SetMsg(103,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQIMPORTACIONCATTRAMITES]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQImportacionCatTramitesCIBPEntidadesUniversal", "CreateCQImportacionCatTramites");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQImportacionCatTramitesCIBPEntidadesUniversal", "CreateCIBPEntidadesUniversal");
			// "RICQControlTramiteORNivelCopiaCQControlTramiteOR" differs from block 122's
			// "RICQControlTramiteORNivelCQControlTramiteOR" only by "Copia". They are separate
			// steps with separate first partners.
			SetMsg(104,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQCONTROLTRAMITEORNIVELCOPIA1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORNivelCopiaCQControlTramiteOR", "CreateCQControlTramiteORNivelCopia");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORNivelCopiaCQControlTramiteOR", "CreateCQControlTramiteOR");
			// Blocks 105 to 107 tie KUMiTramiteSolicitud to CQCatTramitesDU,
			// CQCatTramitesDUVariante and CQCatTramitesDUVarianteVersion. Blocks 117 and 118 tie
			// those same three names to each other one level at a time.
			SetMsg(105,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[GX_004H00CR0007]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RIKUMiTramiteSolicitudCQCatTramitesDU", "CreateKUMiTramiteSolicitud");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RIKUMiTramiteSolicitudCQCatTramitesDU", "CreateCQCatTramitesDU");
			SetMsg(106,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[GX_004H00CS00CR0007]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RIKUMiTramiteSolicitudCQCatTramitesDUVariante", "CreateKUMiTramiteSolicitud");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RIKUMiTramiteSolicitudCQCatTramitesDUVariante", "CreateCQCatTramitesDUVariante");
			SetMsg(107,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[IKUMITRAMITESOLICITUD]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RIKUMiTramiteSolicitudCQCatTramitesDUVarianteVersion", "CreateKUMiTramiteSolicitud");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RIKUMiTramiteSolicitudCQCatTramitesDUVarianteVersion", "CreateCQCatTramitesDUVarianteVersion");
			// CQFteIngresoTramiteDU has one step, against CQCatTramitesDUVariante.
			SetMsg(108,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[IFTEINGRESOTRAMITEDU1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQFteIngresoTramiteDUCQCatTramitesDUVariante", "CreateCQFteIngresoTramiteDU");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQFteIngresoTramiteDUCQCatTramitesDUVariante", "CreateCQCatTramitesDUVariante");
			// Blocks 109 and 110 tie CQCatTramiteVarianteVersionRequisitos to
			// CQCatTramitesDUVarianteVersion and to CQRequisito. CreateCQRequisito was first named
			// in block 73.
			SetMsg(109,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICATTRAMITEVARIANTEVERSIONCATTRAMITESDUVARVERSIONREQUISITOS2]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramiteVarianteVersionRequisitosCQCatTramitesDUVarianteVersion", "CreateCQCatTramiteVarianteVersionRequisitos");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramiteVarianteVersionRequisitosCQCatTramitesDUVarianteVersion", "CreateCQCatTramitesDUVarianteVersion");
			SetMsg(110,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICATTRAMITEVARIANTEVERSIONCATTRAMITESDUVARVERSIONREQUISITOS1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramiteVarianteVersionRequisitosCQRequisito", "CreateCQCatTramiteVarianteVersionRequisitos");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramiteVarianteVersionRequisitosCQRequisito", "CreateCQRequisito");
			// Blocks 111 and 112 give CQCatAutorizacion steps against CQCatTramitesDUVariante and
			// CQCatTramitesDUVarianteVersion. Block 113 then ties CQCatAutorizacionUsuario to
			// CQCatAutorizacion, forming a two-level chain of names.
			SetMsg(111,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[GX_004P00CS00CR0007]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatAutorizacionCQCatTramitesDUVariante", "CreateCQCatAutorizacion");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatAutorizacionCQCatTramitesDUVariante", "CreateCQCatTramitesDUVariante");
			SetMsg(112,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICATAUTORIZACION1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatAutorizacionCQCatTramitesDUVarianteVersion", "CreateCQCatAutorizacion");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatAutorizacionCQCatTramitesDUVarianteVersion", "CreateCQCatTramitesDUVarianteVersion");
			SetMsg(113,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICATAUTORIZACIONUSUARIO2]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatAutorizacionUsuarioCQCatAutorizacion", "CreateCQCatAutorizacionUsuario");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatAutorizacionUsuarioCQCatAutorizacion", "CreateCQCatAutorizacion");
			SetMsg(114,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICATTRAMITESANEXOS1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesDUAnexosCQCatTramitesDUVarianteVersion", "CreateCQCatTramitesDUAnexos");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesDUAnexosCQCatTramitesDUVarianteVersion", "CreateCQCatTramitesDUVarianteVersion");
			// Blocks 115 to 118 link names into one chain. CQCatTramitesDU is tied to
			// CQCategoriaTramite and CIBPEntidadesUniversal, CQCatTramitesDUVariante to
			// CQCatTramitesDU, and CQCatTramitesDUVarianteVersion to CQCatTramitesDUVariante.
			SetMsg(115,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQCATTRAMITESDU1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesDUCQCategoriaTramite", "CreateCQCatTramitesDU");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesDUCQCategoriaTramite", "CreateCQCategoriaTramite");
			SetMsg(116,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQCATTRAMITESDU2]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesDUCIBPEntidadesUniversal", "CreateCQCatTramitesDU");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesDUCIBPEntidadesUniversal", "CreateCIBPEntidadesUniversal");
			SetMsg(117,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQCATTRAMITESDUVARIANTE1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesDUVarianteCQCatTramitesDU", "CreateCQCatTramitesDUVariante");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesDUVarianteCQCatTramitesDU", "CreateCQCatTramitesDU");
			// CreateCQCatTramitesDUVarianteVersion is already named in block 88, before this block
			// ties it to CreateCQCatTramitesDUVariante. The order of registration in this method
			// therefore does not follow the order of the chains.
			SetMsg(118,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQCATTRAMITESDUVARIANTEVERSI1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesDUVarianteVersionCQCatTramitesDUVariante", "CreateCQCatTramitesDUVarianteVersion");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesDUVarianteVersionCQCatTramitesDUVariante", "CreateCQCatTramitesDUVariante");
			SetMsg(119,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICONTROLTRAMITEORCAMBIOASIGNACIONUSOSUELOCONTROLTRAMITEORANEXOSCROQUIS1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORAnexosCroquisCQControlTramiteOR", "CreateCQControlTramiteORAnexosCroquis");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORAnexosCroquisCQControlTramiteOR", "CreateCQControlTramiteOR");
			// Blocks 120 and 121 tie CQControlTramiteORRequisito to CQControlTramiteOR and to
			// CQRequisitoOpcion. Blocks 73 to 75 tie CQRequisitoOpcion further to CQRequisito,
			// CQTiposDocumentos and CQFormatosPresentacion.
			SetMsg(120,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICONTROLTRAMITEORCONTROLTRAMITEORREQUISITO2]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORRequisitoCQControlTramiteOR", "CreateCQControlTramiteORRequisito");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORRequisitoCQControlTramiteOR", "CreateCQControlTramiteOR");
			SetMsg(121,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICONTROLTRAMITEORCONTROLTRAMITEORREQUISITO1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORRequisitoCQRequisitoOpcion", "CreateCQControlTramiteORRequisito");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORRequisitoCQRequisitoOpcion", "CreateCQRequisitoOpcion");
			// Blocks 122 to 124 give CQControlTramiteORNivel three steps, against
			// CQControlTramiteOR, CQCatUnidades and CQNivelEdificacion.
			SetMsg(122,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICONTROLTRAMITEORLICCONSTRUCCIONNIVEL2]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORNivelCQControlTramiteOR", "CreateCQControlTramiteORNivel");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORNivelCQControlTramiteOR", "CreateCQControlTramiteOR");
			SetMsg(123,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQCONTROLTRAMITEORNIVEL]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORNivelCQCatUnidades", "CreateCQControlTramiteORNivel");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORNivelCQCatUnidades", "CreateCQCatUnidades");
			SetMsg(124,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICONTROLTRAMITEORLICCONSTRUCCIONNIVEL1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORNivelCQNivelEdificacion", "CreateCQControlTramiteORNivel");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORNivelCQNivelEdificacion", "CreateCQNivelEdificacion");
			// Blocks 125 and 126 tie CQControlTramiteOR itself to CIBPEntidadesUniversal and to
			// CQCatTramitesDUVarianteVersion, so each block naming CreateCQControlTramiteOR links
			// through it by shared names. For example, CQControlTramiteORAnexo (92) leads to
			// CQControlTramiteOR (126), then CQCatTramitesDUVarianteVersion (118),
			// CQCatTramitesDUVariante (117), CQCatTramitesDU (115) and finally CQCategoriaTramite.
			SetMsg(125,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICONTROLTRAMITEOR2]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORCIBPEntidadesUniversal", "CreateCQControlTramiteOR");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORCIBPEntidadesUniversal", "CreateCIBPEntidadesUniversal");
			SetMsg(126,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICQCONTROLTRAMITEOR3]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORCQCatTramitesDUVarianteVersion", "CreateCQControlTramiteOR");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORCQCatTramitesDUVarianteVersion", "CreateCQCatTramitesDUVarianteVersion");
			// Blocks 127 and 128 mirror blocks 88 and 89 for a differently named step owner,
			// CQCatTramitesDUVersionParticipante. Its two partners are the same:
			// CQCatTramitesDUVarianteVersion and CQTipoObraParticipacion.
			SetMsg(127,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICATTRAMITEVARIANTEVERSIONCATTRAMITESDUVARVERSIONPARTICIPANTE2]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesDUVersionParticipanteCQCatTramitesDUVarianteVersion", "CreateCQCatTramitesDUVersionParticipante");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesDUVersionParticipanteCQCatTramitesDUVarianteVersion", "CreateCQCatTramitesDUVarianteVersion");
			SetMsg(128,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICATTRAMITEVARIANTEVERSIONCATTRAMITESDUVARVERSIONPARTICIPANTE1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesDUVersionParticipanteCQTipoObraParticipacion", "CreateCQCatTramitesDUVersionParticipante");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesDUVersionParticipanteCQTipoObraParticipacion", "CreateCQTipoObraParticipacion");
			SetMsg(129,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICONTROLTRAMITEORDICTAMENUSOSUELOCONTROLTRAMITEORESPECIFICACIONES1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteOREspecificacionesCQControlTramiteOR", "CreateCQControlTramiteOREspecificaciones");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteOREspecificacionesCQControlTramiteOR", "CreateCQControlTramiteOR");
			// Blocks 130 and 131 tie CQCatTramitesEvento to CQCatEventos and CQCatTramitesDU.
			// Blocks 132 and 133 do the same for KUMiTramiteSolicitudEventos, with CQCatEventos
			// and KUMiTramiteSolicitud.
			SetMsg(130,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICATTRAMITESEVENTO2]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesEventoCQCatEventos", "CreateCQCatTramitesEvento");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesEventoCQCatEventos", "CreateCQCatEventos");
			SetMsg(131,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICATTRAMITESEVENTO1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesEventoCQCatTramitesDU", "CreateCQCatTramitesEvento");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramitesEventoCQCatTramitesDU", "CreateCQCatTramitesDU");
			SetMsg(132,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[IMITRAMITESOLICITUDEVENTOS2]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RIKUMiTramiteSolicitudEventosCQCatEventos", "CreateKUMiTramiteSolicitudEventos");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RIKUMiTramiteSolicitudEventosCQCatEventos", "CreateCQCatEventos");
			SetMsg(133,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[IMITRAMITESOLICITUDEVENTOS1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RIKUMiTramiteSolicitudEventosKUMiTramiteSolicitud", "CreateKUMiTramiteSolicitudEventos");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RIKUMiTramiteSolicitudEventosKUMiTramiteSolicitud", "CreateKUMiTramiteSolicitud");
			SetMsg(134,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICONTROLTRAMITEORINFUSOSUELOHUICONTROLTRAMITEPLANPARCIAL1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORPlanParcialCQControlTramiteOR", "CreateCQControlTramiteORPlanParcial");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORPlanParcialCQControlTramiteOR", "CreateCQControlTramiteOR");
			// Blocks 135 to 137 build a chain under CQCTORBitacoraVisita. It is tied to
			// CQControlTramiteOR, and CQCTORBitacoraVisitaAnexos and CQCTORVIsitasHistEvento are
			// each tied to it.
			SetMsg(135,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICTORBITACORAVISITA1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCTORBitacoraVisitaCQControlTramiteOR", "CreateCQCTORBitacoraVisita");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCTORBitacoraVisitaCQControlTramiteOR", "CreateCQControlTramiteOR");
			SetMsg(136,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICTORBITACORAVISITACTORBITACORAVISITAANEXOS1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCTORBitacoraVisitaAnexosCQCTORBitacoraVisita", "CreateCQCTORBitacoraVisitaAnexos");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCTORBitacoraVisitaAnexosCQCTORBitacoraVisita", "CreateCQCTORBitacoraVisita");
			// The mixed-case "VIsitas" appears identically in the step string and in
			// CreateCQCTORVIsitasHistEvento. Since the names are compared as strings, both places
			// have to keep that exact spelling.
			SetMsg(137,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICTORVISITASHISTEVENTO1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCTORVIsitasHistEventoCQCTORBitacoraVisita", "CreateCQCTORVIsitasHistEvento");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCTORVIsitasHistEventoCQCTORBitacoraVisita", "CreateCQCTORBitacoraVisita");
			// CQDUInspectoresHistEvento is tied to CQDUInspectores, and neither name appears in
			// any other block of this method.
			SetMsg(138,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[IDUINSPECTORESHISTEVENTO1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQDUInspectoresHistEventoCQDUInspectores", "CreateCQDUInspectoresHistEvento");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQDUInspectoresHistEventoCQDUInspectores", "CreateCQDUInspectores");
			// Blocks 139 and 140 add two more names tied to CQControlTramiteOR:
			// CQControlTramiteORCancelacion and CQControlTramiteORCondominio.
			SetMsg(139,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICONTROLTRAMITEORCANCELACIONFIANZACONTROLTRAMITEORCANCELACION1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORCancelacionCQControlTramiteOR", "CreateCQControlTramiteORCancelacion");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORCancelacionCQControlTramiteOR", "CreateCQControlTramiteOR");
			SetMsg(140,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICONTROLTRAMITEORAUTORIZACIONCONDOMINIOCONTROLTRAMITEORCONDOMINIO1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORCondominioCQControlTramiteOR", "CreateCQControlTramiteORCondominio");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQControlTramiteORCondominioCQControlTramiteOR", "CreateCQControlTramiteOR");
			// Block 141 ties CQCatTramiteVarianteVersionCamposTramite to
			// CQCatTramitesDUVarianteVersion. Block 142 then ties CQCatTramiteDatosCobro to
			// CQCatTramiteVarianteVersionCamposTramite, so the method ends on a chain three names
			// deep.
			SetMsg(141,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICATTRAMITEVARIANTEVERSIONKUCAMPOSTRAMITE1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramiteVarianteVersionCamposTramiteCQCatTramitesDUVarianteVersion", "CreateCQCatTramiteVarianteVersionCamposTramite");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramiteVarianteVersionCamposTramiteCQCatTramitesDUVarianteVersion", "CreateCQCatTramitesDUVarianteVersion");
			// This is the last block, number 142. Its first partner, CreateCQCatTramiteDatosCobro,
			// appears nowhere else in the method.
			SetMsg(142,GeneXus.Resources.GXResourceManager.GetMessage("GXM_refintcrea",new object[] {"[ICATTRAMITEDATOSCOBRO1]" })) ;
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramiteDatosCobroCQCatTramiteVarianteVersionCamposTramite", "CreateCQCatTramiteDatosCobro");
			GeneXus.Reorg.ReorgExecute.RegisterPrecedence("RICQCatTramiteDatosCobroCQCatTramiteVarianteVersionCamposTramite", "CreateCQCatTramiteVarianteVersionCamposTramite");
		}
	}
}
