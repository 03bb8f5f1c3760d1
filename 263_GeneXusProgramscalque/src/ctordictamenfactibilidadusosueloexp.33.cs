/*
 * Sets this handler's fields to known starting values before it is used. Strings become empty,
 * dates become DateTime.MinValue, and fresh objects are built for the web form, grids, grid
 * columns, grid rows, user controls and collections. The objects that need the current context
 * (session, SDTs and grids) are built from it. Single-element arrays are then allocated as
 * database result buffers and passed, grouped into positional slots, to a new DataStoreProvider;
 * they must exist before that constructor runs because the slot literals hold references to them.
 * A final block overwrites a few of the earlier empty defaults, leaving the two SiNo field trios
 * at "N" and the program name set.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base handler's initialize and works only by assigning instance fields; it
		/// takes no arguments and returns nothing. It calls context.GetSession() partway down, so
		/// the inherited context must already be set when this runs, or that call throws a
		/// NullReferenceException. Running it a second time replaces every object and array
		/// reference assigned here. Whatever the earlier objects held is no longer reachable
		/// through these fields afterwards.
		/// </summary>
		public override void initialize( )
		{
			// Each string field here gets "" instead of staying at the C# default of null. Later
			// concatenation, Length checks or comparisons on these fields therefore work on empty
			// text rather than throwing on a null reference, provided initialize has run first.
			sPrefix = "";
			// The three wcpO fields start empty. Two of them share their suffixes with A7CveFteMT
			// and A217CveEntidadControl, which are also set to "" further down, so right after
			// this method the fields in each such pair hold equal values.
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			wcpOAV8CveEntidadControl = "";
			// The first run of Z-prefixed fields starts here. Many of them share a numeric code
			// and name with an A-prefixed field set later, for example Z7CveFteMT and A7CveFteMT,
			// or Z847ControlTramiteORPredioEditaColonia and
			// A847ControlTramiteORPredioEditaColonia. Both members of each pair get the same
			// default, so each pair ends equal: "" and "", or DateTime.MinValue and
			// DateTime.MinValue.
			Z7CveFteMT = "";
			Z217CveEntidadControl = "";
			// The Z fields with codes 847 through 898 are string fields whose A counterparts also
			// have T005I buffers further down. Each of these defaults is "" so that the Z side and
			// the A side start from the same text.
			Z847ControlTramiteORPredioEditaColonia = "";
			Z664ControlTramiteORDocumentoFolio = "";
			Z529ControlTramiteORDescripcion = "";
			Z530ControlTramiteOREstatus = "";
			Z531ControlTramiteORPagoEstatus = "";
			Z532ControlTramiteORResolutivoEstatus = "";
			Z760ControlTramiteORDROEstatus = "";
			Z533ControlTramiteORDocumentoEstatus = "";
			Z891ControlTramiteORPredioEditaCalle = "";
			Z892ControlTramiteORPredioEditaNumExt = "";
			// Z897 and Z898 have the same codes as A897ControlTramiteORPredioEditaMunicipio and
			// A898ControlTramiteORPredioEditaLocalidad, which are set to "" in the A block below.
			// Z1258 and Z1259 use different codes for the municipality and locality names and are
			// set only near the end, among the buffers. This method does not relate the two pairs
			// to each other.
			Z893ControlTramiteORPredioEditaNumInt = "";
			Z897ControlTramiteORPredioEditaMunicipio = "";
			Z898ControlTramiteORPredioEditaLocalidad = "";
			Z1487ControlTramiteORPredioFracNombre = "";
			Z1495ControlTramiteORPredioReferencias = "";
			// Z534ControlTramiteORSolicitaPropietarioSiNo gets "" here, but the closing block of
			// this method assigns "N" to it. Its final value after initialize is therefore "N",
			// not this empty string. Z764ControlTramiteORGestorPropietarioSiNo, a few lines down,
			// follows the same two steps.
			Z534ControlTramiteORSolicitaPropietarioSiNo = "";
			Z542ControlTramiteORSolicitanteEmail = "";
			Z543ControlTramiteORSolicitanteOficinaPhone = "";
			Z544ControlTramiteORSolicitanteMovilPhone = "";
			Z545ControlTramiteORSolicitanteAddress = "";
			Z764ControlTramiteORGestorPropietarioSiNo = "";
			Z722ControlTramiteORGestorEmail = "";
			Z723ControlTramiteORGestorOficinaPhone = "";
			Z724ControlTramiteORGestorMovilPhone = "";
			Z725ControlTramiteORGestorAddress = "";
			// DateTime is a value type, and its C# default is already DateTime.MinValue. This
			// assignment therefore states that value explicitly and also puts it back when
			// initialize runs again. The Z date fields for cancellation, document issue,
			// authorization and periodical publication below follow the same rule.
			Z535ControlTramiteORAltaFecha = DateTime.MinValue;
			Z536ControlTramiteORAltaUsuario = "";
			Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
			Z669ControlTramiteORCancelaUsuario = "";
			Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			Z695ControlTramiteORAutorizaFecha = DateTime.MinValue;
			// The Z fields with codes in the 1300s through the 1700s are all plain strings
			// defaulting to "". Their A-prefixed counterparts are set in the A block, and for the
			// columns that appear in the T005I9, T005I10 and T005I22 buffers, each value array in
			// those groups is followed by a companion bool array.
			Z1369ControlTramiteORAlineamiento = "";
			Z727ControlTramiteORFundamento = "";
			Z1749ControlTramiteORInmuebleVista = "";
			Z1670ControlTramiteORColindanciaAcceso = "";
			Z1672ControlTramiteORMaterialVialidadAcceso = "";
			Z1673ControlTramiteORCondicionVialidadAcceso = "";
			Z1750ControlTramiteORGiroDescripcion = "";
			Z1751ControlTramiteORGiroObservaciones = "";
			Z1752ControlTramiteORGiroDosObservaciones = "";
			Z1538ControlTramiteORTipoTramite = "";
			Z1364ControlTramiteORDestinoObra = "";
			Z1680ControlTramiteORCondicionanteArticulo = "";
			Z1709ControlTramiteORDelegadoSubdelegado = "";
			Z1710ControlTramiteORDelegadoLocalidad = "";
			Z1706ControlTramiteORNumeroExpediente = "";
			Z1765ControlTramiteORAutoridadLocalNombre = "";
			Z1766ControlTramiteORAutoridadLocalPuesto = "";
			Z1661ControlTramiteORPoliticaUGA = "";
			Z1365ControlTramiteORDictamenUsoComercial = "";
			Z1664ControlTramiteORAprobacion = "";
			// This date field, code 1668, is one of the two leading columns of the T005I9, T005I10
			// and T005I22 buffer groups below. In each of those groups it comes right after the
			// 1664 aprobación column, together with its companion bool array.
			Z1668ControlTramiteORPublicacionPeriodicoFecha = DateTime.MinValue;
			Z726ControlTramiteORNivelUso = "";
			// The five participation Z fields list 1523 before 1522. The A block and every
			// participation buffer group below use the same order: Nombre, ApellidoMaterno,
			// ApellidoPaterno, CedulaProfesional, Clave. A new participation column should follow
			// this listed order, not numeric order.
			Z1521ControlTramiteORParticipacionNombre = "";
			Z1523ControlTramiteORParticipacionApellidoMaterno = "";
			Z1522ControlTramiteORParticipacionApellidoPaterno = "";
			Z1524ControlTramiteORParticipacionCedulaProfesional = "";
			Z1525ControlTramiteORParticipacionClave = "";
			// scmdbuf starts empty, and so do gxfirstwebparm and its _bkp twin. Because both
			// web-parm strings are "" rather than null, either can be read, compared or assigned
			// to the other without a null check right after this method.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A-prefixed fields start here and continue, mixed with UI and helper fields, until
			// the result buffers begin. They follow no alphabetic or numeric order, so search for
			// a field's name before adding a second initialization of it.
			A7CveFteMT = "";
			// AV21PredioCveCatastral has a ZV-prefixed twin, ZV21PredioCveCatastral, that is set
			// to "" near the end among the buffers. AV23ENTDEFAULT and ZV23ENTDEFAULT form the
			// same kind of pair, so each pair ends this method equal.
			AV21PredioCveCatastral = "";
			AV23ENTDEFAULT = "";
			A897ControlTramiteORPredioEditaMunicipio = "";
			A217CveEntidadControl = "";
			A898ControlTramiteORPredioEditaLocalidad = "";
			// GXKey, PreviousTooltip and PreviousCaption start as empty strings. This method gives
			// them no other value, so any comparison against a new tooltip or caption made right
			// after initialize compares against "".
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm replaces the Form reference on each call. Settings made on the
			// previous form object are therefore not reachable through Form after initialize runs
			// again.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// The A fields from here down to A522 are the descriptive text columns of the record.
			// Each of them also has a value array in the T005I22 group and, apart from A522, in
			// the T005I9 and T005I10 groups. A522 is not among T005I9 or T005I10's arrays.
			A1661ControlTramiteORPoliticaUGA = "";
			A1750ControlTramiteORGiroDescripcion = "";
			A1365ControlTramiteORDictamenUsoComercial = "";
			A1664ControlTramiteORAprobacion = "";
			A1751ControlTramiteORGiroObservaciones = "";
			A1672ControlTramiteORMaterialVialidadAcceso = "";
			A1364ControlTramiteORDestinoObra = "";
			A803ControlTramiteORRestricciones = "";
			A522ControlTramiteORSolicitanteTipoPersona = "";
			// ClassString and StyleString start empty. The two fields are assigned independently
			// here and do not depend on each other.
			ClassString = "";
			StyleString = "";
			// This is the first of seven ucDvpanel_ user controls. The others are general,
			// tablaestudioimpacto, tablaestudioimpactopreve, tableleaflevel_nivel, calculo and
			// tableleaflevel_controltramiteorparticipacion. Each has a matching Dvpanel_ triple of
			// Objectcall, Class and Height strings set to "" further down, giving 21 strings for
			// the seven panels.
			ucDvpanel_tableattributes = new GXUserControl();
			// A461CatTramitesDUDescripcion and A470CatTramitesDUVarianteDescripcion start empty
			// here. Their buffer groups come later: T005I15, T005I26 and T005I41 for 461 (paired
			// with 466), and T005I16, T005I27 and T005I42 for 470 alone.
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			// A535ControlTramiteORAltaFecha starts at DateTime.MinValue, the same value its Z twin
			// was given and the same value placed in the single element of each T005I…_A535 buffer
			// below.
			A535ControlTramiteORAltaFecha = DateTime.MinValue;
			// TempTags, sImgUrl and sStyleString start empty. Each is an independent string and
			// none is derived from another here.
			TempTags = "";
			sImgUrl = "";
			sStyleString = "";
			// The Jsonclick strings for the catastral label and the question image start empty.
			// bttBtntrn_enter_Jsonclick and bttBtncancelar_Jsonclick are set the same way further
			// down, so all four Jsonclick fields in this method begin as "".
			lblClavecatastral_Jsonclick = "";
			imgQuestion_Jsonclick = "";
			// AV42ImagenVar and AV49Imagenvar_GXI have different numeric codes but are both reset
			// to "". They are not linked to each other by any assignment in this method.
			AV42ImagenVar = "";
			AV49Imagenvar_GXI = "";
			// The predio address A fields from here to A847 have buffer columns of the same codes
			// in T005I22. Among the EditaCalle, NumExt and NumInt fields, each 89x column also has
			// a companion bool array in T005I9, T005I10 and T005I22.
			A550ControlTramiteORPredioCveCatastral = "";
			A891ControlTramiteORPredioEditaCalle = "";
			A892ControlTramiteORPredioEditaNumExt = "";
			A893ControlTramiteORPredioEditaNumInt = "";
			A847ControlTramiteORPredioEditaColonia = "";
			A1765ControlTramiteORAutoridadLocalNombre = "";
			// The propietario and solicitante identity fields start empty. Propietario nombre and
			// RFC come from the six-column propietario groups (T005I11, T005I32, T005I43), and
			// solicitante nombre and RFC from the seven-column solicitante groups (T005I12,
			// T005I23, T005I44).
			A507ControlTramiteORPropietarioNombreCompleto = "";
			A546ControlTramiteORPropietarioRFC = "";
			A521ControlTramiteORSolicitanteNombreCompleto = "";
			A523ControlTramiteORSolicitanteRFC = "";
			A542ControlTramiteORSolicitanteEmail = "";
			// gxphoneLink starts empty and sits between the solicitante email and phone fields.
			// Nothing in this method derives it from those fields.
			gxphoneLink = "";
			A543ControlTramiteORSolicitanteOficinaPhone = "";
			A544ControlTramiteORSolicitanteMovilPhone = "";
			A545ControlTramiteORSolicitanteAddress = "";
			// The second of the seven panel user controls is created here. It is a separate
			// instance from ucDvpanel_tableattributes, so changes to one panel object do not
			// affect another.
			ucDvpanel_general = new GXUserControl();
			// A795ControlTramiteORActividad and the condition and use fields that follow are
			// nullable columns in the record's buffer groups. In T005I9, T005I10 and T005I22, each
			// of them is followed by a companion bool array.
			A795ControlTramiteORActividad = "";
			A1752ControlTramiteORGiroDosObservaciones = "";
			A1680ControlTramiteORCondicionanteArticulo = "";
			A802ControlTramiteORUsoCompatible = "";
			A1670ControlTramiteORColindanciaAcceso = "";
			A1673ControlTramiteORCondicionVialidadAcceso = "";
			// The tablaestudioimpacto panel control is created between the access-condition fields
			// and the delegado field. Position in this method has no effect on which field a panel
			// relates to.
			ucDvpanel_tablaestudioimpacto = new GXUserControl();
			A1709ControlTramiteORDelegadoSubdelegado = "";
			// A second, separate GXUserControl is created for the tablaestudioimpactopreve panel.
			// Its name shares a prefix with the previous panel, but the two are distinct objects.
			ucDvpanel_tablaestudioimpactopreve = new GXUserControl();
			A1766ControlTramiteORAutoridadLocalPuesto = "";
			// A1668ControlTramiteORPublicacionPeriodicoFecha starts at DateTime.MinValue, matching
			// its Z twin. The T005I9, T005I10 and T005I22 groups each place its value array
			// second, after the 1664 column's value and companion.
			A1668ControlTramiteORPublicacionPeriodicoFecha = DateTime.MinValue;
			// Two more panel controls are created back to back: tableleaflevel_nivel and calculo.
			ucDvpanel_tableleaflevel_nivel = new GXUserControl();
			ucDvpanel_calculo = new GXUserControl();
			// The participation panel control is created just before the button Jsonclick strings.
			// It is the last of the seven ucDvpanel_ objects created here.
			ucDvpanel_tableleaflevel_controltramiteorparticipacion = new GXUserControl();
			bttBtntrn_enter_Jsonclick = "";
			bttBtncancelar_Jsonclick = "";
			// ucGridlevel_nivel_titlescategories is an eighth GXUserControl, separate from the
			// seven panels. Its own Objectcall, Class and Gridinternalname strings are set to ""
			// further down.
			ucGridlevel_nivel_titlescategories = new GXUserControl();
			// Two grids are built in this method: this one and
			// Gridlevel_controltramiteorparticipacionContainer. Each grid has its own GXWebColumn
			// and, much further down, its own GXWebRow. The grid containers receive the current
			// context in their constructors; the columns and rows are created without it.
			Gridlevel_nivelContainer = new GXWebGrid( context);
			Gridlevel_nivelColumn = new GXWebColumn();
			// A726ControlTramiteORNivelUso and A556ControlTramiteORNivelDescripcion are the two
			// text columns of the nivel buffer groups T005I5, T005I6 and T005I65. In each of those
			// groups, 726 is listed before 556.
			A726ControlTramiteORNivelUso = "";
			A556ControlTramiteORNivelDescripcion = "";
			// sMode183 is one of three sMode strings in this method, with sMode51 and sMode186.
			// All three start empty and are independent of one another here.
			sMode183 = "";
			// The participation grid container and its column are created in the same pattern as
			// the nivel grid above, with the container taking context and the column not.
			Gridlevel_controltramiteorparticipacionContainer = new GXWebGrid( context);
			Gridlevel_controltramiteorparticipacionColumn = new GXWebColumn();
			// The five participation A fields start empty in the same order as their Z twins:
			// 1521, 1523, 1522, 1524, 1525. That order is repeated in T005I2, T005I3 and T005I73,
			// where each value array is followed by its companion bool array.
			A1521ControlTramiteORParticipacionNombre = "";
			A1523ControlTramiteORParticipacionApellidoMaterno = "";
			A1522ControlTramiteORParticipacionApellidoPaterno = "";
			A1524ControlTramiteORParticipacionCedulaProfesional = "";
			A1525ControlTramiteORParticipacionClave = "";
			sMode51 = "";
			// A1487ControlTramiteORPredioFracNombre and A1495ControlTramiteORPredioReferencias are
			// nullable columns in T005I9, T005I10 and T005I22. In those groups, the integer
			// columns 1488 and 1489 sit between them, each with its own companion.
			A1487ControlTramiteORPredioFracNombre = "";
			A1495ControlTramiteORPredioReferencias = "";
			// A665ControlTramiteORDocumentoExpedicionFecha starts at DateTime.MinValue. In the
			// record buffer groups it is the only date column here followed by a companion bool
			// array; the alta, cancela and autoriza date columns have none.
			A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			// The A fields from 1369 through 1706 start empty. Each has both a value array and a
			// companion bool array in T005I9, T005I10 and T005I22.
			A1369ControlTramiteORAlineamiento = "";
			A1749ControlTramiteORInmuebleVista = "";
			A1538ControlTramiteORTipoTramite = "";
			A1710ControlTramiteORDelegadoLocalidad = "";
			A1706ControlTramiteORNumeroExpediente = "";
			// The status and description text fields from 664 to 533 start empty. In the record
			// buffer groups they form one consecutive run of value arrays with no companion bool
			// arrays between them.
			A664ControlTramiteORDocumentoFolio = "";
			A529ControlTramiteORDescripcion = "";
			A530ControlTramiteOREstatus = "";
			A531ControlTramiteORPagoEstatus = "";
			A532ControlTramiteORResolutivoEstatus = "";
			A760ControlTramiteORDROEstatus = "";
			A533ControlTramiteORDocumentoEstatus = "";
			// A534 and A764 are given "" here, but the closing block of this method assigns "N" to
			// both. Their final values after initialize are therefore "N".
			A534ControlTramiteORSolicitaPropietarioSiNo = "";
			A764ControlTramiteORGestorPropietarioSiNo = "";
			// The gestor contact fields 722 through 725 start empty. They are in T005I9, T005I10
			// and T005I22 but not in the three-column gestor groups, which hold only nombre, tipo
			// persona and RFC.
			A722ControlTramiteORGestorEmail = "";
			A723ControlTramiteORGestorOficinaPhone = "";
			A724ControlTramiteORGestorMovilPhone = "";
			A725ControlTramiteORGestorAddress = "";
			// The alta, cancela and autoriza user and date fields reset here. The cancela and
			// autoriza dates, like alta, are DateTime fields with no companion bool array in the
			// record groups.
			A536ControlTramiteORAltaUsuario = "";
			A668ControlTramiteORCancelaFecha = DateTime.MinValue;
			A669ControlTramiteORCancelaUsuario = "";
			A695ControlTramiteORAutorizaFecha = DateTime.MinValue;
			A727ControlTramiteORFundamento = "";
			// The predio address and locator A fields from 562 to 786 start empty. 562, 563, 564,
			// 1493, 1494, 1763 and 560 have buffers in the predio groups. 552, 1490, 1259, 1258
			// and 786 have no T005I buffers in this method, only Z twins set near the end.
			A562ControlTramiteORPredioCalle = "";
			A563ControlTramiteORPredioNumExt = "";
			A564ControlTramiteORPredioNumInt = "";
			A1493ControlTramiteORPredioManzanaCUP = "";
			A1494ControlTramiteORPredioLoteCUP = "";
			A552ControlTramiteORPredioUbicacion = "";
			A1490ControlTramiteORFolioPaseCaja = "";
			A1259ControlTramiteORPredioNombreLocalidad = "";
			A1258ControlTramiteORPredioNombreMunicipio = "";
			A786ControlTramiteORPredioColoniaNombreFormula = "";
			// AV25ValText, AV26ValTextL, AV28ValOpc and AV29pExiste each have a ZV twin
			// (ZV25ValText and so on) that is set to "" near the end among the buffers. Each AV/ZV
			// pair therefore ends this method equal at "".
			AV25ValText = "";
			AV26ValTextL = "";
			AV28ValOpc = "";
			AV29pExiste = "";
			// The long-text A fields from 537 to 1755 start empty. In the record groups, 537 and
			// 667 have no companion bool array, while 1753, 1754 and 1755 each have one.
			A537ControlTramiteORObservaciones = "";
			A667ControlTramiteORCancelaObservaciones = "";
			A1753ControlTramiteORCondicionanteUrbana = "";
			A1754ControlTramiteORCondicionanteGeneral = "";
			A1755ControlTramiteORApartadoFinal = "";
			// A815ControlTramiteORPredioClasificacion is a nullable column in the record groups.
			// In those groups it sits between the 1303 plan column and the 1364 destino column.
			A815ControlTramiteORPredioClasificacion = "";
			// The propietario detail fields start empty. Together with A507 and A546 set earlier,
			// they are the six columns of T005I11, T005I32 and T005I43, listed in the order 507,
			// 547, 546, 881, 883, 813.
			A547ControlTramiteORPropietarioTipoPersona = "";
			A881ControlTramiteORPropietarioCorreoElectronico = "";
			A883ControlTramiteORPropietarioTelefono = "";
			A813ControlTramiteORPropietarioDireccion = "";
			// The solicitante street fields 1500, 1498 and 1499 appear in that order, not numeric
			// order, here and in each solicitante buffer group. The 1501 postal code that follows
			// them in those groups is an int buffer.
			A1500ControlTramiteORSolicitanteCalle = "";
			A1498ControlTramiteORSolicitanteNumExt = "";
			A1499ControlTramiteORSolicitanteNumInt = "";
			// The gestor name, type and RFC fields start empty. They are the three columns of
			// T005I13, T005I24 and T005I45, always in the order 525, 526, 527.
			A525ControlTramiteORGestorNombreCompleto = "";
			A526ControlTramiteORGestorTipoPersona = "";
			A527ControlTramiteORGestorRFC = "";
			// The predio status, contribuyente, Dravevan colonia and colonia id fields start
			// empty. In T005I14 and T005I25, 560 comes before 550 near the start of the group,
			// while in T005I46 it is the last column.
			A551ControlTramiteORPredioStatus = "";
			A553ControlTramiteORPredioContribuyenteNombre = "";
			A1763ControlTramiteORPredioDravevanColoniaNombre = "";
			A560ControlTramiteORPredioColoniaId = "";
			// A466CatTramitesDUFundamentoJuridico is paired with A461 in the T005I15, T005I26 and
			// T005I41 groups. In each group, both columns are followed by their companion bool
			// arrays.
			A466CatTramitesDUFundamentoJuridico = "";
			// AV47Pgmname is set to "" here and only receives its final text on the last line of
			// this method. Code reading it before initialize finishes would see "".
			AV47Pgmname = "";
			// The 21 Dvpanel_ strings, Objectcall, Class and Height for each of the seven panels,
			// start empty. Each panel's triple is kept together in the order Objectcall, Class,
			// Height.
			Dvpanel_tableattributes_Objectcall = "";
			Dvpanel_tableattributes_Class = "";
			Dvpanel_tableattributes_Height = "";
			Dvpanel_general_Objectcall = "";
			Dvpanel_general_Class = "";
			Dvpanel_general_Height = "";
			Dvpanel_tablaestudioimpacto_Objectcall = "";
			Dvpanel_tablaestudioimpacto_Class = "";
			Dvpanel_tablaestudioimpacto_Height = "";
			Dvpanel_tablaestudioimpactopreve_Objectcall = "";
			Dvpanel_tablaestudioimpactopreve_Class = "";
			Dvpanel_tablaestudioimpactopreve_Height = "";
			Dvpanel_tableleaflevel_nivel_Objectcall = "";
			Dvpanel_tableleaflevel_nivel_Class = "";
			Dvpanel_tableleaflevel_nivel_Height = "";
			Dvpanel_calculo_Objectcall = "";
			Dvpanel_calculo_Class = "";
			Dvpanel_calculo_Height = "";
			Dvpanel_tableleaflevel_controltramiteorparticipacion_Objectcall = "";
			Dvpanel_tableleaflevel_controltramiteorparticipacion_Class = "";
			Dvpanel_tableleaflevel_controltramiteorparticipacion_Height = "";
			// The titlescategories control uses Gridinternalname instead of Height as its third
			// string. That makes its triple differ from the seven panel triples above.
			Gridlevel_nivel_titlescategories_Objectcall = "";
			Gridlevel_nivel_titlescategories_Class = "";
			Gridlevel_nivel_titlescategories_Gridinternalname = "";
			// A new GXProperties object replaces forbiddenHiddens on each call. Entries held by
			// the previous object are not reachable through this field afterwards.
			forbiddenHiddens = new GXProperties();
			// hsh and sMode186 start empty. They are independent strings and are not derived from
			// any other field here.
			hsh = "";
			sMode186 = "";
			// The four event strings, sEvt, EvtGridId, EvtRowId and sEvtType, all start as "".
			// Each can be compared without a null check right after this method.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// endTrnMsgTxt and endTrnMsgCod both start empty. Nothing here sets one from the
			// other.
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// The WWP context and transaction context SDTs are built with the current context, and
			// a fresh object replaces any earlier one on each call. AV20TrnContextAtt gets its own
			// SdtWWPTransactionContext_Attribute, separate from AV11TrnContext.
			AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			// AV12WebSession keeps whatever context.GetSession() returned during initialize, until
			// something else assigns the field. This is the line that dereferences context, so a
			// null context fails here with a NullReferenceException.
			AV12WebSession = context.GetSession();
			AV20TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			// AV40MUNDEFAULT, AV37ValTexPref, AV39ValOpcPref and AV45Existe start empty. Unlike
			// AV21, AV23 and AV25 to AV29, none of these four has a ZV twin in this method.
			AV40MUNDEFAULT = "";
			AV37ValTexPref = "";
			AV39ValOpcPref = "";
			AV45Existe = "";
			// This is a second run of Z fields, covering codes not set in the first run. More Z
			// defaults appear later among the buffers (Z556, Z1490, Z552, Z786, Z1258, Z1259) and
			// in the closing "N" block. Search the whole method before adding a Z default so it is
			// not assigned twice.
			Z795ControlTramiteORActividad = "";
			Z537ControlTramiteORObservaciones = "";
			Z667ControlTramiteORCancelaObservaciones = "";
			Z1753ControlTramiteORCondicionanteUrbana = "";
			Z1754ControlTramiteORCondicionanteGeneral = "";
			Z1755ControlTramiteORApartadoFinal = "";
			Z815ControlTramiteORPredioClasificacion = "";
			Z803ControlTramiteORRestricciones = "";
			Z802ControlTramiteORUsoCompatible = "";
			// The propietario, solicitante and gestor Z fields here mirror the columns of the
			// six-, seven- and three-column person buffer groups. They follow the same code order:
			// 507, 547, 546, 881, 883, 813, then 521, 522, 523, 1500, 1498, 1499, then 525, 526,
			// 527.
			Z507ControlTramiteORPropietarioNombreCompleto = "";
			Z547ControlTramiteORPropietarioTipoPersona = "";
			Z546ControlTramiteORPropietarioRFC = "";
			Z881ControlTramiteORPropietarioCorreoElectronico = "";
			Z883ControlTramiteORPropietarioTelefono = "";
			Z813ControlTramiteORPropietarioDireccion = "";
			Z521ControlTramiteORSolicitanteNombreCompleto = "";
			Z522ControlTramiteORSolicitanteTipoPersona = "";
			Z523ControlTramiteORSolicitanteRFC = "";
			Z1500ControlTramiteORSolicitanteCalle = "";
			Z1498ControlTramiteORSolicitanteNumExt = "";
			Z1499ControlTramiteORSolicitanteNumInt = "";
			Z525ControlTramiteORGestorNombreCompleto = "";
			Z526ControlTramiteORGestorTipoPersona = "";
			Z527ControlTramiteORGestorRFC = "";
			// The predio Z fields follow the order of T005I14 and T005I25: 1493, 1494, 560, 550,
			// 551, then the address columns. This is not the order used by T005I46, which starts
			// at 550.
			Z1493ControlTramiteORPredioManzanaCUP = "";
			Z1494ControlTramiteORPredioLoteCUP = "";
			Z560ControlTramiteORPredioColoniaId = "";
			Z550ControlTramiteORPredioCveCatastral = "";
			Z551ControlTramiteORPredioStatus = "";
			Z562ControlTramiteORPredioCalle = "";
			Z563ControlTramiteORPredioNumExt = "";
			Z564ControlTramiteORPredioNumInt = "";
			Z553ControlTramiteORPredioContribuyenteNombre = "";
			Z1763ControlTramiteORPredioDravevanColoniaNombre = "";
			// The last Z fields in this run are the CatTramitesDU description, fundamento jurídico
			// and variante description. Their codes, 461, 466 and 470, are the columns of the
			// small catalogue buffer groups.
			Z461CatTramitesDUDescripcion = "";
			Z466CatTramitesDUFundamentoJuridico = "";
			Z470CatTramitesDUVarianteDescripcion = "";
			// Result buffers start here. Each T005I… field is an array of exactly one element:
			// decimal[1] holds 0m, int[1] holds 0, short[1] and long[1] hold 0, string[] {""}
			// holds one empty string, bool[] {false} holds one false, and DateTime[]
			// {DateTime.MinValue} holds MinValue. Arrays are reference types, so the slot literals
			// below store references to these same arrays. Each one must be allocated before the
			// DataStoreProvider line, or its slot would hold null.
			T005I20_A557ControlTramiteORSumaM2 = new decimal[1] ;
			// Where a buffer has a companion bool array whose name replaces A with n, the
			// companion is declared right after it here and placed right after it in the provider
			// slot. For example, T005I20_A557 is followed by T005I20_n557. Keep that adjacency
			// when adding or moving a column.
			T005I20_n557ControlTramiteORSumaM2 = new bool[] {false} ;
			// T005I13, T005I24 and T005I45 hold the same three gestor string columns in the same
			// order, 525, 526, 527. None of these columns has a companion bool array.
			T005I13_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T005I13_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
			T005I13_A527ControlTramiteORGestorRFC = new string[] {""} ;
			// T005I12, T005I23 and T005I44 each hold seven solicitante columns: six strings
			// followed by the int postal code 1501. None has a companion bool array.
			T005I12_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			T005I12_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
			T005I12_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			T005I12_A1500ControlTramiteORSolicitanteCalle = new string[] {""} ;
			T005I12_A1498ControlTramiteORSolicitanteNumExt = new string[] {""} ;
			T005I12_A1499ControlTramiteORSolicitanteNumInt = new string[] {""} ;
			T005I12_A1501ControlTramiteORSolicitanteCodigoPostal = new int[1] ;
			// T005I14 holds 15 predio columns, with companions for 1493, 1494 and 1763, in the
			// order 1493, 1494, 560, 550, 551, 562, 563, 564, 565, 779, 780, 785, 781, 553, 1763.
			// T005I25 repeats this order exactly. T005I46 has the same columns but starts at 550
			// and ends with 1493, 1494, 560.
			T005I14_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
			T005I14_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
			T005I14_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
			T005I14_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
			T005I14_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
			T005I14_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			T005I14_A551ControlTramiteORPredioStatus = new string[] {""} ;
			T005I14_A562ControlTramiteORPredioCalle = new string[] {""} ;
			T005I14_A563ControlTramiteORPredioNumExt = new string[] {""} ;
			T005I14_A564ControlTramiteORPredioNumInt = new string[] {""} ;
			T005I14_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
			// The numeric predio columns have mixed types: 779 ManzanaId and 785 ZonaId are short,
			// 780 Lote and 565 postal code are int, and 781 TotalTerreno is decimal. A buffer's
			// element type has to stay matched to its column when editing.
			T005I14_A779ControlTramiteORManzanaId = new short[1] ;
			T005I14_A780ControlTramiteORPredioLote = new int[1] ;
			T005I14_A785ControlTramiteORPredioZonaId = new short[1] ;
			T005I14_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
			T005I14_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
			T005I14_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
			T005I14_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
			// T005I11 holds the six propietario string columns, and T005I32 and T005I43 repeat
			// them in the same order. None of these groups includes a companion bool array.
			T005I11_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T005I11_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
			T005I11_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T005I11_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
			T005I11_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			T005I11_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
			// T005I15 pairs the 461 and 466 catalogue columns, each followed by its companion.
			// T005I26 and T005I41 are allocated and placed in their slots with the same four
			// arrays in the same order.
			T005I15_A461CatTramitesDUDescripcion = new string[] {""} ;
			T005I15_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T005I15_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T005I15_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			// T005I16 holds only the 470 variante description, with no companion. T005I27 and
			// T005I42 are one-column groups of the same column.
			T005I16_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			// T005I22 is the widest group. Besides the record's own columns, it holds every column
			// that T005I11 through T005I16 and T005I20 hold separately: propietario, solicitante,
			// gestor, predio detail, catalogue descriptions and SumaM2. It begins with the 1664
			// and 1668 columns and their companions, followed by 1493 and 1494.
			T005I22_A1664ControlTramiteORAprobacion = new string[] {""} ;
			T005I22_n1664ControlTramiteORAprobacion = new bool[] {false} ;
			T005I22_A1668ControlTramiteORPublicacionPeriodicoFecha = new DateTime[] {DateTime.MinValue} ;
			T005I22_n1668ControlTramiteORPublicacionPeriodicoFecha = new bool[] {false} ;
			T005I22_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
			T005I22_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
			T005I22_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
			T005I22_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
			// The key and link columns of T005I22 come next: 7CveFteMT, the three persona ids 506,
			// 520 and 524 (only 524 has a companion), the long predio id 549 with companion, then
			// 459, 460, 472 and 217.
			T005I22_A7CveFteMT = new string[] {""} ;
			T005I22_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			T005I22_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			T005I22_A524ControlTramiteORGestorPersonaId = new int[1] ;
			T005I22_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			// ControlTramiteORPredioId is held in a long[1], unlike the int persona ids. The same
			// long type is used for 549 in T005I9 and T005I10.
			T005I22_A549ControlTramiteORPredioId = new long[1] ;
			T005I22_n549ControlTramiteORPredioId = new bool[] {false} ;
			T005I22_A459CatTramitesDUId = new int[1] ;
			T005I22_A460CatTramitesDUVarianteID = new short[1] ;
			T005I22_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T005I22_A217CveEntidadControl = new string[] {""} ;
			T005I22_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
			T005I22_A557ControlTramiteORSumaM2 = new decimal[1] ;
			T005I22_n557ControlTramiteORSumaM2 = new bool[] {false} ;
			// In T005I22, ControlTramiteORId (528) comes after 560 and SumaM2. In T005I9 and
			// T005I10 it comes right after 217 instead, so the position of 528 differs between
			// these groups.
			T005I22_A528ControlTramiteORId = new int[1] ;
			T005I22_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
			T005I22_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
			T005I22_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
			T005I22_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
			T005I22_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			T005I22_A529ControlTramiteORDescripcion = new string[] {""} ;
			T005I22_A461CatTramitesDUDescripcion = new string[] {""} ;
			T005I22_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T005I22_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T005I22_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			T005I22_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			T005I22_A530ControlTramiteOREstatus = new string[] {""} ;
			T005I22_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			T005I22_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
			T005I22_A760ControlTramiteORDROEstatus = new string[] {""} ;
			T005I22_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			// The predio detail block inside T005I22 starts at 550 and runs to 553. In T005I9 and
			// T005I10 these columns are absent, and the record's own 891 EditaCalle column follows
			// 533 directly.
			T005I22_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			T005I22_A551ControlTramiteORPredioStatus = new string[] {""} ;
			T005I22_A562ControlTramiteORPredioCalle = new string[] {""} ;
			T005I22_A563ControlTramiteORPredioNumExt = new string[] {""} ;
			T005I22_A564ControlTramiteORPredioNumInt = new string[] {""} ;
			T005I22_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
			T005I22_A779ControlTramiteORManzanaId = new short[1] ;
			T005I22_A780ControlTramiteORPredioLote = new int[1] ;
			T005I22_A785ControlTramiteORPredioZonaId = new short[1] ;
			T005I22_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
			T005I22_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
			// The Edita address columns 891 to 898 are nullable in every group that holds them.
			// 894, the postal code, is an int buffer, while the others are strings.
			T005I22_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
			T005I22_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
			T005I22_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
			T005I22_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
			T005I22_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
			T005I22_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
			T005I22_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
			T005I22_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
			T005I22_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
			T005I22_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
			T005I22_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
			T005I22_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
			// In T005I22, 1763 appears between 898 and 1487. T005I9 and T005I10 do not hold 1763
			// at all, so their 898 is followed directly by 1487.
			T005I22_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
			T005I22_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
			T005I22_A1487ControlTramiteORPredioFracNombre = new string[] {""} ;
			T005I22_n1487ControlTramiteORPredioFracNombre = new bool[] {false} ;
			T005I22_A1488ControlTramiteORPredioFracLote = new int[1] ;
			T005I22_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
			T005I22_A1489ControlTramiteORPredioFracManzana = new short[1] ;
			T005I22_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
			T005I22_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
			T005I22_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
			// The six propietario columns appear again inside T005I22 in the same order as in
			// T005I11. 795 Actividad and its companion follow right after them.
			T005I22_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T005I22_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
			T005I22_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T005I22_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
			T005I22_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			T005I22_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
			T005I22_A795ControlTramiteORActividad = new string[] {""} ;
			T005I22_n795ControlTramiteORActividad = new bool[] {false} ;
			T005I22_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
			T005I22_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			T005I22_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
			T005I22_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			T005I22_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
			T005I22_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
			T005I22_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
			T005I22_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
			// 849 is a bool column, so this group has two bool arrays in a row: T005I22_A849 first
			// and T005I22_n849 second. Keep the A array first if they are ever moved.
			T005I22_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T005I22_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T005I22_A1500ControlTramiteORSolicitanteCalle = new string[] {""} ;
			T005I22_A1498ControlTramiteORSolicitanteNumExt = new string[] {""} ;
			T005I22_A1499ControlTramiteORSolicitanteNumInt = new string[] {""} ;
			T005I22_A1501ControlTramiteORSolicitanteCodigoPostal = new int[1] ;
			T005I22_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
			T005I22_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T005I22_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
			T005I22_A527ControlTramiteORGestorRFC = new string[] {""} ;
			T005I22_A722ControlTramiteORGestorEmail = new string[] {""} ;
			T005I22_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
			T005I22_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
			T005I22_A725ControlTramiteORGestorAddress = new string[] {""} ;
			// The date columns start at DateTime.MinValue. Among them, only 665 in T005I22 has a
			// companion bool array; 535, 668 and 695 do not.
			T005I22_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T005I22_A536ControlTramiteORAltaUsuario = new string[] {""} ;
			T005I22_A537ControlTramiteORObservaciones = new string[] {""} ;
			T005I22_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
			T005I22_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
			T005I22_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
			T005I22_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			T005I22_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
			T005I22_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
			T005I22_A1369ControlTramiteORAlineamiento = new string[] {""} ;
			T005I22_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
			T005I22_A727ControlTramiteORFundamento = new string[] {""} ;
			T005I22_A1749ControlTramiteORInmuebleVista = new string[] {""} ;
			T005I22_n1749ControlTramiteORInmuebleVista = new bool[] {false} ;
			T005I22_A1670ControlTramiteORColindanciaAcceso = new string[] {""} ;
			T005I22_n1670ControlTramiteORColindanciaAcceso = new bool[] {false} ;
			T005I22_A1672ControlTramiteORMaterialVialidadAcceso = new string[] {""} ;
			T005I22_n1672ControlTramiteORMaterialVialidadAcceso = new bool[] {false} ;
			T005I22_A1673ControlTramiteORCondicionVialidadAcceso = new string[] {""} ;
			T005I22_n1673ControlTramiteORCondicionVialidadAcceso = new bool[] {false} ;
			T005I22_A1750ControlTramiteORGiroDescripcion = new string[] {""} ;
			T005I22_n1750ControlTramiteORGiroDescripcion = new bool[] {false} ;
			T005I22_A1751ControlTramiteORGiroObservaciones = new string[] {""} ;
			T005I22_n1751ControlTramiteORGiroObservaciones = new bool[] {false} ;
			T005I22_A1752ControlTramiteORGiroDosObservaciones = new string[] {""} ;
			T005I22_n1752ControlTramiteORGiroDosObservaciones = new bool[] {false} ;
			T005I22_A1753ControlTramiteORCondicionanteUrbana = new string[] {""} ;
			T005I22_n1753ControlTramiteORCondicionanteUrbana = new bool[] {false} ;
			T005I22_A1754ControlTramiteORCondicionanteGeneral = new string[] {""} ;
			T005I22_n1754ControlTramiteORCondicionanteGeneral = new bool[] {false} ;
			T005I22_A1755ControlTramiteORApartadoFinal = new string[] {""} ;
			T005I22_n1755ControlTramiteORApartadoFinal = new bool[] {false} ;
			T005I22_A1538ControlTramiteORTipoTramite = new string[] {""} ;
			T005I22_n1538ControlTramiteORTipoTramite = new bool[] {false} ;
			// 1302 PlanParcial is an int with no companion, while 1303 UsoSueloPlan is an int with
			// a companion. Both appear in the same order in T005I9, T005I10 and T005I22.
			T005I22_A1302ControlTramiteORPlanParcial = new int[1] ;
			T005I22_A1303ControlTramiteORUsoSueloPlan = new int[1] ;
			T005I22_n1303ControlTramiteORUsoSueloPlan = new bool[] {false} ;
			T005I22_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
			T005I22_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
			T005I22_A1364ControlTramiteORDestinoObra = new string[] {""} ;
			T005I22_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
			// 1371 TotalConstruccionM is a decimal column with a companion. In the record groups
			// it comes after 1364 DestinoObra and before 803 Restricciones.
			T005I22_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
			T005I22_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
			T005I22_A803ControlTramiteORRestricciones = new string[] {""} ;
			T005I22_n803ControlTramiteORRestricciones = new bool[] {false} ;
			T005I22_A802ControlTramiteORUsoCompatible = new string[] {""} ;
			T005I22_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
			T005I22_A1680ControlTramiteORCondicionanteArticulo = new string[] {""} ;
			T005I22_n1680ControlTramiteORCondicionanteArticulo = new bool[] {false} ;
			T005I22_A1709ControlTramiteORDelegadoSubdelegado = new string[] {""} ;
			T005I22_n1709ControlTramiteORDelegadoSubdelegado = new bool[] {false} ;
			T005I22_A1710ControlTramiteORDelegadoLocalidad = new string[] {""} ;
			T005I22_n1710ControlTramiteORDelegadoLocalidad = new bool[] {false} ;
			// 1652 SolicitudLandadorId is a long column with a companion, the second long column
			// in this group after 549.
			T005I22_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
			T005I22_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
			T005I22_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
			T005I22_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
			T005I22_A1765ControlTramiteORAutoridadLocalNombre = new string[] {""} ;
			T005I22_n1765ControlTramiteORAutoridadLocalNombre = new bool[] {false} ;
			T005I22_A1766ControlTramiteORAutoridadLocalPuesto = new string[] {""} ;
			T005I22_n1766ControlTramiteORAutoridadLocalPuesto = new bool[] {false} ;
			// 1661 PoliticaUGA and 1365 DictamenUsoComercial, each with its companion, close
			// T005I22. They are also the last two columns of T005I9 and T005I10.
			T005I22_A1661ControlTramiteORPoliticaUGA = new string[] {""} ;
			T005I22_n1661ControlTramiteORPoliticaUGA = new bool[] {false} ;
			T005I22_A1365ControlTramiteORDictamenUsoComercial = new string[] {""} ;
			T005I22_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false} ;
			// T005I17 and T005I18 each hold only 7CveFteMT. They are two of thirteen one-column
			// groups of this column, with T005I4, T005I7, T005I8, T005I28, T005I29, T005I66,
			// T005I67, T005I86, T005I87, T005I88 and T005I89.
			T005I17_A7CveFteMT = new string[] {""} ;
			T005I18_A7CveFteMT = new string[] {""} ;
			// T005I23 repeats the seven solicitante columns of T005I12 in the same order. Its
			// postal code buffer is int[1], holding 0.
			T005I23_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			T005I23_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
			T005I23_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			T005I23_A1500ControlTramiteORSolicitanteCalle = new string[] {""} ;
			T005I23_A1498ControlTramiteORSolicitanteNumExt = new string[] {""} ;
			T005I23_A1499ControlTramiteORSolicitanteNumInt = new string[] {""} ;
			T005I23_A1501ControlTramiteORSolicitanteCodigoPostal = new int[1] ;
			// T005I24 repeats the three gestor columns of T005I13.
			T005I24_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T005I24_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
			T005I24_A527ControlTramiteORGestorRFC = new string[] {""} ;
			// T005I25 repeats T005I14 column for column, including the companions for 1493, 1494
			// and 1763. It also follows T005I14's order, with 560 before 550.
			T005I25_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
			T005I25_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
			T005I25_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
			T005I25_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
			T005I25_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
			T005I25_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			T005I25_A551ControlTramiteORPredioStatus = new string[] {""} ;
			T005I25_A562ControlTramiteORPredioCalle = new string[] {""} ;
			T005I25_A563ControlTramiteORPredioNumExt = new string[] {""} ;
			T005I25_A564ControlTramiteORPredioNumInt = new string[] {""} ;
			T005I25_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
			T005I25_A779ControlTramiteORManzanaId = new short[1] ;
			T005I25_A780ControlTramiteORPredioLote = new int[1] ;
			T005I25_A785ControlTramiteORPredioZonaId = new short[1] ;
			T005I25_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
			T005I25_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
			T005I25_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
			T005I25_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
			// T005I26 and T005I27 repeat the catalogue groups T005I15 and T005I16.
			T005I26_A461CatTramitesDUDescripcion = new string[] {""} ;
			T005I26_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T005I26_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T005I26_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			T005I27_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			// T005I28 and T005I29 are further one-column 7CveFteMT groups.
			T005I28_A7CveFteMT = new string[] {""} ;
			T005I29_A7CveFteMT = new string[] {""} ;
			// T005I31 holds SumaM2 and its companion, the same two arrays as T005I20 and, later,
			// T005I40. The single decimal element starts at 0m.
			T005I31_A557ControlTramiteORSumaM2 = new decimal[1] ;
			T005I31_n557ControlTramiteORSumaM2 = new bool[] {false} ;
			// T005I32 repeats the six propietario columns of T005I11.
			T005I32_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T005I32_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
			T005I32_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T005I32_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
			T005I32_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			T005I32_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
			// T005I33 holds the three key columns 7, 217 and 528 in that order. T005I34, T005I35
			// and T005I64 hold the same triple.
			T005I33_A7CveFteMT = new string[] {""} ;
			T005I33_A217CveEntidadControl = new string[] {""} ;
			T005I33_A528ControlTramiteORId = new int[1] ;
			// T005I10 holds the same columns as T005I9, in the same order. Compared with T005I22,
			// it lacks the columns shown by the smaller groups: propietario, solicitante name and
			// street, gestor name, predio detail, catalogue descriptions, SumaM2, 1493, 1494, 560
			// and 1763.
			T005I10_A1664ControlTramiteORAprobacion = new string[] {""} ;
			T005I10_n1664ControlTramiteORAprobacion = new bool[] {false} ;
			T005I10_A1668ControlTramiteORPublicacionPeriodicoFecha = new DateTime[] {DateTime.MinValue} ;
			T005I10_n1668ControlTramiteORPublicacionPeriodicoFecha = new bool[] {false} ;
			T005I10_A7CveFteMT = new string[] {""} ;
			T005I10_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			T005I10_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			T005I10_A524ControlTramiteORGestorPersonaId = new int[1] ;
			T005I10_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			T005I10_A549ControlTramiteORPredioId = new long[1] ;
			T005I10_n549ControlTramiteORPredioId = new bool[] {false} ;
			T005I10_A459CatTramitesDUId = new int[1] ;
			T005I10_A460CatTramitesDUVarianteID = new short[1] ;
			T005I10_A472CatTramitesDUVarianteVersionId = new short[1] ;
			// In T005I10, 217 and 528 follow the 472 version id directly. In T005I22, 560 and
			// SumaM2 come between 217 and 528.
			T005I10_A217CveEntidadControl = new string[] {""} ;
			T005I10_A528ControlTramiteORId = new int[1] ;
			T005I10_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
			T005I10_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
			T005I10_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
			T005I10_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
			T005I10_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			T005I10_A529ControlTramiteORDescripcion = new string[] {""} ;
			T005I10_A530ControlTramiteOREstatus = new string[] {""} ;
			T005I10_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			T005I10_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
			T005I10_A760ControlTramiteORDROEstatus = new string[] {""} ;
			T005I10_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			T005I10_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
			T005I10_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
			T005I10_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
			T005I10_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
			T005I10_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
			T005I10_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
			T005I10_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
			T005I10_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
			T005I10_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
			T005I10_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
			T005I10_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
			T005I10_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
			T005I10_A1487ControlTramiteORPredioFracNombre = new string[] {""} ;
			T005I10_n1487ControlTramiteORPredioFracNombre = new bool[] {false} ;
			T005I10_A1488ControlTramiteORPredioFracLote = new int[1] ;
			T005I10_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
			T005I10_A1489ControlTramiteORPredioFracManzana = new short[1] ;
			T005I10_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
			T005I10_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
			T005I10_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
			T005I10_A795ControlTramiteORActividad = new string[] {""} ;
			T005I10_n795ControlTramiteORActividad = new bool[] {false} ;
			// T005I10 keeps the solicitante and gestor contact columns (534, 542 to 545, 849, 764,
			// 722 to 725). The name, type and RFC columns of both are absent here.
			T005I10_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
			T005I10_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
			T005I10_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
			T005I10_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
			T005I10_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
			T005I10_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T005I10_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T005I10_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
			T005I10_A722ControlTramiteORGestorEmail = new string[] {""} ;
			T005I10_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
			T005I10_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
			T005I10_A725ControlTramiteORGestorAddress = new string[] {""} ;
			T005I10_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T005I10_A536ControlTramiteORAltaUsuario = new string[] {""} ;
			T005I10_A537ControlTramiteORObservaciones = new string[] {""} ;
			T005I10_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
			T005I10_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
			T005I10_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
			T005I10_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			T005I10_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
			T005I10_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
			T005I10_A1369ControlTramiteORAlineamiento = new string[] {""} ;
			T005I10_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
			T005I10_A727ControlTramiteORFundamento = new string[] {""} ;
			T005I10_A1749ControlTramiteORInmuebleVista = new string[] {""} ;
			T005I10_n1749ControlTramiteORInmuebleVista = new bool[] {false} ;
			T005I10_A1670ControlTramiteORColindanciaAcceso = new string[] {""} ;
			T005I10_n1670ControlTramiteORColindanciaAcceso = new bool[] {false} ;
			T005I10_A1672ControlTramiteORMaterialVialidadAcceso = new string[] {""} ;
			T005I10_n1672ControlTramiteORMaterialVialidadAcceso = new bool[] {false} ;
			T005I10_A1673ControlTramiteORCondicionVialidadAcceso = new string[] {""} ;
			T005I10_n1673ControlTramiteORCondicionVialidadAcceso = new bool[] {false} ;
			T005I10_A1750ControlTramiteORGiroDescripcion = new string[] {""} ;
			T005I10_n1750ControlTramiteORGiroDescripcion = new bool[] {false} ;
			T005I10_A1751ControlTramiteORGiroObservaciones = new string[] {""} ;
			T005I10_n1751ControlTramiteORGiroObservaciones = new bool[] {false} ;
			T005I10_A1752ControlTramiteORGiroDosObservaciones = new string[] {""} ;
			T005I10_n1752ControlTramiteORGiroDosObservaciones = new bool[] {false} ;
			T005I10_A1753ControlTramiteORCondicionanteUrbana = new string[] {""} ;
			T005I10_n1753ControlTramiteORCondicionanteUrbana = new bool[] {false} ;
			T005I10_A1754ControlTramiteORCondicionanteGeneral = new string[] {""} ;
			T005I10_n1754ControlTramiteORCondicionanteGeneral = new bool[] {false} ;
			T005I10_A1755ControlTramiteORApartadoFinal = new string[] {""} ;
			T005I10_n1755ControlTramiteORApartadoFinal = new bool[] {false} ;
			T005I10_A1538ControlTramiteORTipoTramite = new string[] {""} ;
			T005I10_n1538ControlTramiteORTipoTramite = new bool[] {false} ;
			T005I10_A1302ControlTramiteORPlanParcial = new int[1] ;
			T005I10_A1303ControlTramiteORUsoSueloPlan = new int[1] ;
			T005I10_n1303ControlTramiteORUsoSueloPlan = new bool[] {false} ;
			T005I10_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
			T005I10_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
			T005I10_A1364ControlTramiteORDestinoObra = new string[] {""} ;
			T005I10_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
			T005I10_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
			T005I10_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
			T005I10_A803ControlTramiteORRestricciones = new string[] {""} ;
			T005I10_n803ControlTramiteORRestricciones = new bool[] {false} ;
			T005I10_A802ControlTramiteORUsoCompatible = new string[] {""} ;
			T005I10_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
			T005I10_A1680ControlTramiteORCondicionanteArticulo = new string[] {""} ;
			T005I10_n1680ControlTramiteORCondicionanteArticulo = new bool[] {false} ;
			T005I10_A1709ControlTramiteORDelegadoSubdelegado = new string[] {""} ;
			T005I10_n1709ControlTramiteORDelegadoSubdelegado = new bool[] {false} ;
			T005I10_A1710ControlTramiteORDelegadoLocalidad = new string[] {""} ;
			T005I10_n1710ControlTramiteORDelegadoLocalidad = new bool[] {false} ;
			T005I10_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
			T005I10_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
			T005I10_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
			T005I10_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
			T005I10_A1765ControlTramiteORAutoridadLocalNombre = new string[] {""} ;
			T005I10_n1765ControlTramiteORAutoridadLocalNombre = new bool[] {false} ;
			T005I10_A1766ControlTramiteORAutoridadLocalPuesto = new string[] {""} ;
			T005I10_n1766ControlTramiteORAutoridadLocalPuesto = new bool[] {false} ;
			T005I10_A1661ControlTramiteORPoliticaUGA = new string[] {""} ;
			T005I10_n1661ControlTramiteORPoliticaUGA = new bool[] {false} ;
			T005I10_A1365ControlTramiteORDictamenUsoComercial = new string[] {""} ;
			T005I10_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false} ;
			// T005I34 and T005I35 are key-triple groups like T005I33, each holding 7, 217 and 528
			// in that order.
			T005I34_A7CveFteMT = new string[] {""} ;
			T005I34_A217CveEntidadControl = new string[] {""} ;
			T005I34_A528ControlTramiteORId = new int[1] ;
			T005I35_A7CveFteMT = new string[] {""} ;
			T005I35_A217CveEntidadControl = new string[] {""} ;
			T005I35_A528ControlTramiteORId = new int[1] ;
			// T005I9 duplicates T005I10 exactly: the same element types and the same companions in
			// the same positions. A column added to one of the two record groups can be checked
			// against the other for order.
			T005I9_A1664ControlTramiteORAprobacion = new string[] {""} ;
			T005I9_n1664ControlTramiteORAprobacion = new bool[] {false} ;
			T005I9_A1668ControlTramiteORPublicacionPeriodicoFecha = new DateTime[] {DateTime.MinValue} ;
			T005I9_n1668ControlTramiteORPublicacionPeriodicoFecha = new bool[] {false} ;
			T005I9_A7CveFteMT = new string[] {""} ;
			T005I9_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			T005I9_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			T005I9_A524ControlTramiteORGestorPersonaId = new int[1] ;
			T005I9_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			T005I9_A549ControlTramiteORPredioId = new long[1] ;
			T005I9_n549ControlTramiteORPredioId = new bool[] {false} ;
			T005I9_A459CatTramitesDUId = new int[1] ;
			T005I9_A460CatTramitesDUVarianteID = new short[1] ;
			T005I9_A472CatTramitesDUVarianteVersionId = new short[1] ;
			T005I9_A217CveEntidadControl = new string[] {""} ;
			T005I9_A528ControlTramiteORId = new int[1] ;
			T005I9_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
			T005I9_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
			T005I9_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
			T005I9_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
			T005I9_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			T005I9_A529ControlTramiteORDescripcion = new string[] {""} ;
			T005I9_A530ControlTramiteOREstatus = new string[] {""} ;
			T005I9_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			T005I9_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
			T005I9_A760ControlTramiteORDROEstatus = new string[] {""} ;
			T005I9_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			T005I9_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
			T005I9_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
			T005I9_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
			T005I9_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
			T005I9_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
			T005I9_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
			T005I9_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
			T005I9_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
			T005I9_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
			T005I9_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
			T005I9_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
			T005I9_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
			T005I9_A1487ControlTramiteORPredioFracNombre = new string[] {""} ;
			T005I9_n1487ControlTramiteORPredioFracNombre = new bool[] {false} ;
			T005I9_A1488ControlTramiteORPredioFracLote = new int[1] ;
			T005I9_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
			T005I9_A1489ControlTramiteORPredioFracManzana = new short[1] ;
			T005I9_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
			T005I9_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
			T005I9_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
			T005I9_A795ControlTramiteORActividad = new string[] {""} ;
			T005I9_n795ControlTramiteORActividad = new bool[] {false} ;
			T005I9_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
			T005I9_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
			T005I9_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
			T005I9_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
			T005I9_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
			T005I9_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T005I9_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
			T005I9_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
			T005I9_A722ControlTramiteORGestorEmail = new string[] {""} ;
			T005I9_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
			T005I9_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
			T005I9_A725ControlTramiteORGestorAddress = new string[] {""} ;
			T005I9_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			T005I9_A536ControlTramiteORAltaUsuario = new string[] {""} ;
			T005I9_A537ControlTramiteORObservaciones = new string[] {""} ;
			T005I9_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
			T005I9_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
			T005I9_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
			T005I9_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			T005I9_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
			T005I9_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
			T005I9_A1369ControlTramiteORAlineamiento = new string[] {""} ;
			T005I9_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
			T005I9_A727ControlTramiteORFundamento = new string[] {""} ;
			T005I9_A1749ControlTramiteORInmuebleVista = new string[] {""} ;
			T005I9_n1749ControlTramiteORInmuebleVista = new bool[] {false} ;
			T005I9_A1670ControlTramiteORColindanciaAcceso = new string[] {""} ;
			T005I9_n1670ControlTramiteORColindanciaAcceso = new bool[] {false} ;
			T005I9_A1672ControlTramiteORMaterialVialidadAcceso = new string[] {""} ;
			T005I9_n1672ControlTramiteORMaterialVialidadAcceso = new bool[] {false} ;
			T005I9_A1673ControlTramiteORCondicionVialidadAcceso = new string[] {""} ;
			T005I9_n1673ControlTramiteORCondicionVialidadAcceso = new bool[] {false} ;
			T005I9_A1750ControlTramiteORGiroDescripcion = new string[] {""} ;
			T005I9_n1750ControlTramiteORGiroDescripcion = new bool[] {false} ;
			T005I9_A1751ControlTramiteORGiroObservaciones = new string[] {""} ;
			T005I9_n1751ControlTramiteORGiroObservaciones = new bool[] {false} ;
			T005I9_A1752ControlTramiteORGiroDosObservaciones = new string[] {""} ;
			T005I9_n1752ControlTramiteORGiroDosObservaciones = new bool[] {false} ;
			T005I9_A1753ControlTramiteORCondicionanteUrbana = new string[] {""} ;
			T005I9_n1753ControlTramiteORCondicionanteUrbana = new bool[] {false} ;
			T005I9_A1754ControlTramiteORCondicionanteGeneral = new string[] {""} ;
			T005I9_n1754ControlTramiteORCondicionanteGeneral = new bool[] {false} ;
			T005I9_A1755ControlTramiteORApartadoFinal = new string[] {""} ;
			T005I9_n1755ControlTramiteORApartadoFinal = new bool[] {false} ;
			T005I9_A1538ControlTramiteORTipoTramite = new string[] {""} ;
			T005I9_n1538ControlTramiteORTipoTramite = new bool[] {false} ;
			T005I9_A1302ControlTramiteORPlanParcial = new int[1] ;
			T005I9_A1303ControlTramiteORUsoSueloPlan = new int[1] ;
			T005I9_n1303ControlTramiteORUsoSueloPlan = new bool[] {false} ;
			T005I9_A815ControlTramiteORPredioClasificacion = new string[] {""} ;
			T005I9_n815ControlTramiteORPredioClasificacion = new bool[] {false} ;
			T005I9_A1364ControlTramiteORDestinoObra = new string[] {""} ;
			T005I9_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
			T005I9_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
			T005I9_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
			T005I9_A803ControlTramiteORRestricciones = new string[] {""} ;
			T005I9_n803ControlTramiteORRestricciones = new bool[] {false} ;
			T005I9_A802ControlTramiteORUsoCompatible = new string[] {""} ;
			T005I9_n802ControlTramiteORUsoCompatible = new bool[] {false} ;
			T005I9_A1680ControlTramiteORCondicionanteArticulo = new string[] {""} ;
			T005I9_n1680ControlTramiteORCondicionanteArticulo = new bool[] {false} ;
			T005I9_A1709ControlTramiteORDelegadoSubdelegado = new string[] {""} ;
			T005I9_n1709ControlTramiteORDelegadoSubdelegado = new bool[] {false} ;
			T005I9_A1710ControlTramiteORDelegadoLocalidad = new string[] {""} ;
			T005I9_n1710ControlTramiteORDelegadoLocalidad = new bool[] {false} ;
			T005I9_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
			T005I9_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
			T005I9_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
			T005I9_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
			T005I9_A1765ControlTramiteORAutoridadLocalNombre = new string[] {""} ;
			T005I9_n1765ControlTramiteORAutoridadLocalNombre = new bool[] {false} ;
			T005I9_A1766ControlTramiteORAutoridadLocalPuesto = new string[] {""} ;
			T005I9_n1766ControlTramiteORAutoridadLocalPuesto = new bool[] {false} ;
			T005I9_A1661ControlTramiteORPoliticaUGA = new string[] {""} ;
			T005I9_n1661ControlTramiteORPoliticaUGA = new bool[] {false} ;
			T005I9_A1365ControlTramiteORDictamenUsoComercial = new string[] {""} ;
			T005I9_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false} ;
			// T005I40 holds SumaM2 and its companion, and T005I41 and T005I42 repeat the catalogue
			// groups. Every element starts at 0m, "" or false.
			T005I40_A557ControlTramiteORSumaM2 = new decimal[1] ;
			T005I40_n557ControlTramiteORSumaM2 = new bool[] {false} ;
			T005I41_A461CatTramitesDUDescripcion = new string[] {""} ;
			T005I41_n461CatTramitesDUDescripcion = new bool[] {false} ;
			T005I41_A466CatTramitesDUFundamentoJuridico = new string[] {""} ;
			T005I41_n466CatTramitesDUFundamentoJuridico = new bool[] {false} ;
			T005I42_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			// T005I43, T005I44 and T005I45 repeat the propietario, solicitante and gestor groups.
			// Their column lists match T005I11, T005I12 and T005I13 one for one.
			T005I43_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			T005I43_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
			T005I43_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			T005I43_A881ControlTramiteORPropietarioCorreoElectronico = new string[] {""} ;
			T005I43_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			T005I43_A813ControlTramiteORPropietarioDireccion = new string[] {""} ;
			T005I44_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			T005I44_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
			T005I44_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			T005I44_A1500ControlTramiteORSolicitanteCalle = new string[] {""} ;
			T005I44_A1498ControlTramiteORSolicitanteNumExt = new string[] {""} ;
			T005I44_A1499ControlTramiteORSolicitanteNumInt = new string[] {""} ;
			T005I44_A1501ControlTramiteORSolicitanteCodigoPostal = new int[1] ;
			T005I45_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			T005I45_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
			T005I45_A527ControlTramiteORGestorRFC = new string[] {""} ;
			// T005I46 holds the same predio columns as T005I14 but in a different order: 550 comes
			// first, and 1493, 1494 and 560 come last. Its slot literal below keeps this
			// declaration order.
			T005I46_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			T005I46_A551ControlTramiteORPredioStatus = new string[] {""} ;
			T005I46_A562ControlTramiteORPredioCalle = new string[] {""} ;
			T005I46_A563ControlTramiteORPredioNumExt = new string[] {""} ;
			T005I46_A564ControlTramiteORPredioNumInt = new string[] {""} ;
			T005I46_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
			T005I46_A779ControlTramiteORManzanaId = new short[1] ;
			T005I46_A780ControlTramiteORPredioLote = new int[1] ;
			T005I46_A785ControlTramiteORPredioZonaId = new short[1] ;
			T005I46_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
			T005I46_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
			T005I46_A1763ControlTramiteORPredioDravevanColoniaNombre = new string[] {""} ;
			T005I46_n1763ControlTramiteORPredioDravevanColoniaNombre = new bool[] {false} ;
			T005I46_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
			T005I46_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
			T005I46_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
			T005I46_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
			T005I46_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
			// T005I47 through T005I56, and T005I58 through T005I61, each hold four columns: the
			// key triple 7, 217, 528 and one int id, such as 2037 for Condominio or 2027 for
			// Cancelacion. That makes fourteen groups of this shape.
			T005I47_A7CveFteMT = new string[] {""} ;
			T005I47_A217CveEntidadControl = new string[] {""} ;
			T005I47_A528ControlTramiteORId = new int[1] ;
			T005I47_A2037ControlTramiteORCondominioId = new int[1] ;
			T005I48_A7CveFteMT = new string[] {""} ;
			T005I48_A217CveEntidadControl = new string[] {""} ;
			T005I48_A528ControlTramiteORId = new int[1] ;
			T005I48_A2027ControlTramiteORCancelacionId = new int[1] ;
			T005I49_A7CveFteMT = new string[] {""} ;
			T005I49_A217CveEntidadControl = new string[] {""} ;
			T005I49_A528ControlTramiteORId = new int[1] ;
			T005I49_A1906CTORBitacoraVisitaId = new int[1] ;
			T005I50_A7CveFteMT = new string[] {""} ;
			T005I50_A217CveEntidadControl = new string[] {""} ;
			T005I50_A528ControlTramiteORId = new int[1] ;
			T005I50_A1843CTORPlanParcialId = new int[1] ;
			T005I51_A7CveFteMT = new string[] {""} ;
			T005I51_A217CveEntidadControl = new string[] {""} ;
			T005I51_A528ControlTramiteORId = new int[1] ;
			T005I51_A1756ControlTramiteOREspecificacionesId = new int[1] ;
			T005I52_A7CveFteMT = new string[] {""} ;
			T005I52_A217CveEntidadControl = new string[] {""} ;
			T005I52_A528ControlTramiteORId = new int[1] ;
			T005I52_A538ControlTramiteORRequisitoId = new int[1] ;
			T005I53_A7CveFteMT = new string[] {""} ;
			T005I53_A217CveEntidadControl = new string[] {""} ;
			T005I53_A528ControlTramiteORId = new int[1] ;
			T005I53_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
			T005I54_A7CveFteMT = new string[] {""} ;
			T005I54_A217CveEntidadControl = new string[] {""} ;
			T005I54_A528ControlTramiteORId = new int[1] ;
			T005I54_A1632ControlTramiteORNivelCopiaId = new int[1] ;
			T005I55_A7CveFteMT = new string[] {""} ;
			T005I55_A217CveEntidadControl = new string[] {""} ;
			T005I55_A528ControlTramiteORId = new int[1] ;
			T005I55_A903ControlTramiteORAnidadoiD = new int[1] ;
			T005I56_A7CveFteMT = new string[] {""} ;
			T005I56_A217CveEntidadControl = new string[] {""} ;
			T005I56_A528ControlTramiteORId = new int[1] ;
			T005I56_A865ControlTramiteORFirmanteId = new int[1] ;
			// T005I57 holds only two columns, 7CveFteMT and the int 831 SProrrogaDUId. It has
			// neither 217 nor 528.
			T005I57_A7CveFteMT = new string[] {""} ;
			T005I57_A831SProrrogaDUId = new int[1] ;
			T005I58_A7CveFteMT = new string[] {""} ;
			T005I58_A217CveEntidadControl = new string[] {""} ;
			T005I58_A528ControlTramiteORId = new int[1] ;
			T005I58_A823ControlTramiteORAnexoId = new int[1] ;
			T005I59_A7CveFteMT = new string[] {""} ;
			T005I59_A217CveEntidadControl = new string[] {""} ;
			T005I59_A528ControlTramiteORId = new int[1] ;
			T005I59_A769ControlTramiteORColindanciaId = new int[1] ;
			T005I60_A7CveFteMT = new string[] {""} ;
			T005I60_A217CveEntidadControl = new string[] {""} ;
			T005I60_A528ControlTramiteORId = new int[1] ;
			T005I60_A670ControlTramiteORHistEventoId = new int[1] ;
			T005I61_A7CveFteMT = new string[] {""} ;
			T005I61_A217CveEntidadControl = new string[] {""} ;
			T005I61_A528ControlTramiteORId = new int[1] ;
			T005I61_A634ControlTramiteORExpedienteid = new int[1] ;
			// T005I62 holds 7CveFteMT and the int 587 SPagoDUId, the same two-column shape as
			// T005I57.
			T005I62_A7CveFteMT = new string[] {""} ;
			T005I62_A587SPagoDUId = new int[1] ;
			// T005I64 holds the key triple 7, 217, 528, like T005I33 through T005I35.
			T005I64_A7CveFteMT = new string[] {""} ;
			T005I64_A217CveEntidadControl = new string[] {""} ;
			T005I64_A528ControlTramiteORId = new int[1] ;
			// Z556ControlTramiteORNivelDescripcion is set among the buffers, apart from the Z runs
			// above. It still starts at "", the same as A556.
			Z556ControlTramiteORNivelDescripcion = "";
			// T005I65 holds the eleven nivel arrays, with 911 as the only column that has a
			// companion. Its order starts with 217 and 528, and 7CveFteMT comes eighth. T005I5 and
			// T005I6 repeat this layout exactly.
			T005I65_A217CveEntidadControl = new string[] {""} ;
			T005I65_A528ControlTramiteORId = new int[1] ;
			T005I65_A554ControlTramiteORNivelId = new int[1] ;
			T005I65_A555ControlTramiteORNivelM2 = new decimal[1] ;
			T005I65_A726ControlTramiteORNivelUso = new string[] {""} ;
			T005I65_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
			T005I65_A732ControlTramiteORNivelVarianteId = new short[1] ;
			T005I65_A7CveFteMT = new string[] {""} ;
			T005I65_A455NivelEdificacionId = new int[1] ;
			T005I65_A911CatUnidadesId = new int[1] ;
			T005I65_n911CatUnidadesId = new bool[] {false} ;
			// T005I7 and T005I8 are one-column 7CveFteMT groups. They sit apart from the others of
			// that kind because GXCCtl is initialized between them.
			T005I7_A7CveFteMT = new string[] {""} ;
			// GXCCtl starts empty. It is the only non-buffer field between the T005I7 and T005I8
			// allocations.
			GXCCtl = "";
			T005I8_A7CveFteMT = new string[] {""} ;
			// T005I66 and T005I67 are one-column 7CveFteMT groups.
			T005I66_A7CveFteMT = new string[] {""} ;
			T005I67_A7CveFteMT = new string[] {""} ;
			// T005I68 holds 7, 217 and 528 followed by the int nivel id 554. Unlike the
			// eleven-column nivel groups, it starts with 7CveFteMT. T005I72 has the same four
			// columns.
			T005I68_A7CveFteMT = new string[] {""} ;
			T005I68_A217CveEntidadControl = new string[] {""} ;
			T005I68_A528ControlTramiteORId = new int[1] ;
			T005I68_A554ControlTramiteORNivelId = new int[1] ;
			// T005I6 repeats the nivel layout of T005I65, starting with 217, 528 and 554. Its
			// decimal 555 element starts at 0m.
			T005I6_A217CveEntidadControl = new string[] {""} ;
			T005I6_A528ControlTramiteORId = new int[1] ;
			T005I6_A554ControlTramiteORNivelId = new int[1] ;
			T005I6_A555ControlTramiteORNivelM2 = new decimal[1] ;
			T005I6_A726ControlTramiteORNivelUso = new string[] {""} ;
			T005I6_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
			T005I6_A732ControlTramiteORNivelVarianteId = new short[1] ;
			T005I6_A7CveFteMT = new string[] {""} ;
			T005I6_A455NivelEdificacionId = new int[1] ;
			T005I6_A911CatUnidadesId = new int[1] ;
			T005I6_n911CatUnidadesId = new bool[] {false} ;
			// T005I5 repeats the nivel layout once more, with the same eleven arrays and 911's
			// companion last.
			T005I5_A217CveEntidadControl = new string[] {""} ;
			T005I5_A528ControlTramiteORId = new int[1] ;
			T005I5_A554ControlTramiteORNivelId = new int[1] ;
			T005I5_A555ControlTramiteORNivelM2 = new decimal[1] ;
			T005I5_A726ControlTramiteORNivelUso = new string[] {""} ;
			T005I5_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
			T005I5_A732ControlTramiteORNivelVarianteId = new short[1] ;
			T005I5_A7CveFteMT = new string[] {""} ;
			T005I5_A455NivelEdificacionId = new int[1] ;
			T005I5_A911CatUnidadesId = new int[1] ;
			T005I5_n911CatUnidadesId = new bool[] {false} ;
			// T005I72 matches T005I68: the key triple plus the int nivel id 554.
			T005I72_A7CveFteMT = new string[] {""} ;
			T005I72_A217CveEntidadControl = new string[] {""} ;
			T005I72_A528ControlTramiteORId = new int[1] ;
			T005I72_A554ControlTramiteORNivelId = new int[1] ;
			// T005I4 is a one-column 7CveFteMT group and is placed third in the provider's slot
			// list.
			T005I4_A7CveFteMT = new string[] {""} ;
			// T005I73 holds the participation columns: 217, 528, the int 566 participation id, the
			// five name and cédula columns each with its companion, then 7CveFteMT and the int 424
			// CatDirectoresROID. T005I2 and T005I3 repeat this list.
			T005I73_A217CveEntidadControl = new string[] {""} ;
			T005I73_A528ControlTramiteORId = new int[1] ;
			T005I73_A566ControlTramiteORParticipacionId = new int[1] ;
			T005I73_A1521ControlTramiteORParticipacionNombre = new string[] {""} ;
			T005I73_n1521ControlTramiteORParticipacionNombre = new bool[] {false} ;
			T005I73_A1523ControlTramiteORParticipacionApellidoMaterno = new string[] {""} ;
			T005I73_n1523ControlTramiteORParticipacionApellidoMaterno = new bool[] {false} ;
			T005I73_A1522ControlTramiteORParticipacionApellidoPaterno = new string[] {""} ;
			T005I73_n1522ControlTramiteORParticipacionApellidoPaterno = new bool[] {false} ;
			T005I73_A1524ControlTramiteORParticipacionCedulaProfesional = new string[] {""} ;
			T005I73_n1524ControlTramiteORParticipacionCedulaProfesional = new bool[] {false} ;
			T005I73_A1525ControlTramiteORParticipacionClave = new string[] {""} ;
			T005I73_n1525ControlTramiteORParticipacionClave = new bool[] {false} ;
			T005I73_A7CveFteMT = new string[] {""} ;
			T005I73_A424CatDirectoresROID = new int[1] ;
			// T005I74 holds 7, 217 and 528 followed by the int 566 participation id. T005I78 has
			// the same four columns.
			T005I74_A7CveFteMT = new string[] {""} ;
			T005I74_A217CveEntidadControl = new string[] {""} ;
			T005I74_A528ControlTramiteORId = new int[1] ;
			T005I74_A566ControlTramiteORParticipacionId = new int[1] ;
			// T005I3 repeats the participation layout of T005I73, keeping 1523 before 1522.
			T005I3_A217CveEntidadControl = new string[] {""} ;
			T005I3_A528ControlTramiteORId = new int[1] ;
			T005I3_A566ControlTramiteORParticipacionId = new int[1] ;
			T005I3_A1521ControlTramiteORParticipacionNombre = new string[] {""} ;
			T005I3_n1521ControlTramiteORParticipacionNombre = new bool[] {false} ;
			T005I3_A1523ControlTramiteORParticipacionApellidoMaterno = new string[] {""} ;
			T005I3_n1523ControlTramiteORParticipacionApellidoMaterno = new bool[] {false} ;
			T005I3_A1522ControlTramiteORParticipacionApellidoPaterno = new string[] {""} ;
			T005I3_n1522ControlTramiteORParticipacionApellidoPaterno = new bool[] {false} ;
			T005I3_A1524ControlTramiteORParticipacionCedulaProfesional = new string[] {""} ;
			T005I3_n1524ControlTramiteORParticipacionCedulaProfesional = new bool[] {false} ;
			T005I3_A1525ControlTramiteORParticipacionClave = new string[] {""} ;
			T005I3_n1525ControlTramiteORParticipacionClave = new bool[] {false} ;
			T005I3_A7CveFteMT = new string[] {""} ;
			T005I3_A424CatDirectoresROID = new int[1] ;
			// T005I2 repeats the participation layout and is the first slot handed to the provider
			// below.
			T005I2_A217CveEntidadControl = new string[] {""} ;
			T005I2_A528ControlTramiteORId = new int[1] ;
			T005I2_A566ControlTramiteORParticipacionId = new int[1] ;
			T005I2_A1521ControlTramiteORParticipacionNombre = new string[] {""} ;
			T005I2_n1521ControlTramiteORParticipacionNombre = new bool[] {false} ;
			T005I2_A1523ControlTramiteORParticipacionApellidoMaterno = new string[] {""} ;
			T005I2_n1523ControlTramiteORParticipacionApellidoMaterno = new bool[] {false} ;
			T005I2_A1522ControlTramiteORParticipacionApellidoPaterno = new string[] {""} ;
			T005I2_n1522ControlTramiteORParticipacionApellidoPaterno = new bool[] {false} ;
			T005I2_A1524ControlTramiteORParticipacionCedulaProfesional = new string[] {""} ;
			T005I2_n1524ControlTramiteORParticipacionCedulaProfesional = new bool[] {false} ;
			T005I2_A1525ControlTramiteORParticipacionClave = new string[] {""} ;
			T005I2_n1525ControlTramiteORParticipacionClave = new bool[] {false} ;
			T005I2_A7CveFteMT = new string[] {""} ;
			T005I2_A424CatDirectoresROID = new int[1] ;
			// T005I78 matches T005I74: the key triple plus the participation id.
			T005I78_A7CveFteMT = new string[] {""} ;
			T005I78_A217CveEntidadControl = new string[] {""} ;
			T005I78_A528ControlTramiteORId = new int[1] ;
			T005I78_A566ControlTramiteORParticipacionId = new int[1] ;
			// The nivel grid gets a new GXWebRow, created without context, unlike its container.
			// Its lines class string starts empty.
			Gridlevel_nivelRow = new GXWebRow();
			subGridlevel_nivel_Linesclass = "";
			// ROClassString and AV43newPredioCveCatastral start empty. AV43 has no ZV twin in this
			// method, unlike AV21.
			ROClassString = "";
			AV43newPredioCveCatastral = "";
			// The participation grid gets its own GXWebRow, separate from the nivel grid's row,
			// and its own empty lines class.
			Gridlevel_controltramiteorparticipacionRow = new GXWebRow();
			subGridlevel_controltramiteorparticipacion_Linesclass = "";
			// sDynURL, FormProcess and bodyStyle start empty. They are independent strings and
			// none is derived from Form or the grids.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// These three solicitante fields, 1504, 1502 and 1503, have no T005I buffer anywhere
			// in this method, unlike the solicitante columns of the seven-column groups.
			A1504ControlTramiteORSolicitanteColonia = "";
			A1502ControlTramiteORSolicitanteLocalidad = "";
			A1503ControlTramiteORSolicitanteMunicipio = "";
			// Both i-prefixed fields get "" here and then "N" in the closing block. Their final
			// values after initialize are therefore "N".
			i764ControlTramiteORGestorPropietarioSiNo = "";
			i534ControlTramiteORSolicitaPropietarioSiNo = "";
			// Two new GxStringCollection objects replace any earlier ones, and gxwrpcisep starts
			// empty.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			// T005I79 holds five location key strings in the order 2, 3, 13, 4, 5, with
			// 13CveRegion between entity and district, followed by the municipio name 57. T005I80
			// keeps the same first five and adds 6CveLocalidad and the locality name 48.
			T005I79_A2CvePais = new string[] {""} ;
			T005I79_A3CveEntidadFederativa = new string[] {""} ;
			T005I79_A13CveRegion = new string[] {""} ;
			T005I79_A4CveDistrito = new string[] {""} ;
			T005I79_A5CveMunicipio = new string[] {""} ;
			T005I79_A57NombreMunicipio = new string[] {""} ;
			T005I80_A2CvePais = new string[] {""} ;
			T005I80_A3CveEntidadFederativa = new string[] {""} ;
			T005I80_A13CveRegion = new string[] {""} ;
			T005I80_A4CveDistrito = new string[] {""} ;
			T005I80_A5CveMunicipio = new string[] {""} ;
			T005I80_A6CveLocalidad = new string[] {""} ;
			T005I80_A48NombreLocalidad = new string[] {""} ;
			// T005I81 holds 7CveFteMT, the int 1285 lineamientos id and the 1292 name with its
			// companion. It is the only group here that ends with a companion array.
			T005I81_A7CveFteMT = new string[] {""} ;
			T005I81_A1285LineamientosDUId = new int[1] ;
			T005I81_A1292LineamientosDUNombre = new string[] {""} ;
			T005I81_n1292LineamientosDUNombre = new bool[] {false} ;
			// T005I82 holds 7CveFteMT, the int 455 nivel-edificación id and its 456 description.
			// 455 is also the ninth column of the nivel groups.
			T005I82_A7CveFteMT = new string[] {""} ;
			T005I82_A455NivelEdificacionId = new int[1] ;
			T005I82_A456NivelEdificacionDescripcion = new string[] {""} ;
			// T005I83 holds 7CveFteMT, the int 911 unidades id and the 914 abbreviation. 911 is
			// also the nullable column of the nivel groups.
			T005I83_A7CveFteMT = new string[] {""} ;
			T005I83_A911CatUnidadesId = new int[1] ;
			T005I83_n911CatUnidadesId = new bool[] {false} ;
			T005I83_A914CatUnidadesAbreviatura = new string[] {""} ;
			// T005I84 holds 7CveFteMT, the int 459 trámite id, the short 460 variante id and the
			// 470 description. These are the same key types used in the record groups.
			T005I84_A7CveFteMT = new string[] {""} ;
			T005I84_A459CatTramitesDUId = new int[1] ;
			T005I84_A460CatTramitesDUVarianteID = new short[1] ;
			T005I84_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			// T005I85 holds the key triple, the int nivel id 554, the decimal 555 and the short
			// 732. These are a subset of the nivel columns, without the text, 455 and 911 columns.
			T005I85_A7CveFteMT = new string[] {""} ;
			T005I85_A217CveEntidadControl = new string[] {""} ;
			T005I85_A528ControlTramiteORId = new int[1] ;
			T005I85_A554ControlTramiteORNivelId = new int[1] ;
			T005I85_A555ControlTramiteORNivelM2 = new decimal[1] ;
			T005I85_A732ControlTramiteORNivelVarianteId = new short[1] ;
			// The ZV twins of AV25, AV26, AV28 and AV29 start at "". Each AV/ZV pair is therefore
			// equal at the end of this method.
			ZV25ValText = "";
			ZV26ValTextL = "";
			ZV28ValOpc = "";
			ZV29pExiste = "";
			// T005I86 is a one-column 7CveFteMT group.
			T005I86_A7CveFteMT = new string[] {""} ;
			// More Z and ZV defaults appear here, among the buffers. ZV21 and ZV23 match AV21 and
			// AV23. Z1490, Z552, Z786, Z1258 and Z1259 match the A fields of the same codes, which
			// have no buffers in this method.
			Z1490ControlTramiteORFolioPaseCaja = "";
			ZV21PredioCveCatastral = "";
			Z552ControlTramiteORPredioUbicacion = "";
			Z786ControlTramiteORPredioColoniaNombreFormula = "";
			ZV23ENTDEFAULT = "";
			Z1258ControlTramiteORPredioNombreMunicipio = "";
			// GXt_char2 starts empty. It sits between Z1258 and Z1259 and is not derived from
			// either.
			GXt_char2 = "";
			Z1259ControlTramiteORPredioNombreLocalidad = "";
			// T005I87, T005I88 and T005I89 are the last one-column 7CveFteMT groups. Their slots
			// close the provider list.
			T005I87_A7CveFteMT = new string[] {""} ;
			T005I88_A7CveFteMT = new string[] {""} ;
			T005I89_A7CveFteMT = new string[] {""} ;
			// pr_default is built from context, a new ctordictamenfactibilidadusosueloexp__default
			// instance and a jagged Object[][]. Each inner Object[] is one slot listing buffers in
			// a fixed order, and slots follow increasing T005I suffix. Suffixes 19, 21 and 30 have
			// no slot, and several slots are empty Object[] with no buffers. Nothing in the
			// literal names a slot, so inserting, removing or reordering a slot or a buffer shifts
			// every later position.
			pr_default = new DataStoreProvider(context, new ctordictamenfactibilidadusosueloexp__default(),
				new Object[][] {
					new Object[] {
					T005I2_A217CveEntidadControl, T005I2_A528ControlTramiteORId, T005I2_A566ControlTramiteORParticipacionId, T005I2_A1521ControlTramiteORParticipacionNombre, T005I2_n1521ControlTramiteORParticipacionNombre, T005I2_A1523ControlTramiteORParticipacionApellidoMaterno, T005I2_n1523ControlTramiteORParticipacionApellidoMaterno, T005I2_A1522ControlTramiteORParticipacionApellidoPaterno, T005I2_n1522ControlTramiteORParticipacionApellidoPaterno, T005I2_A1524ControlTramiteORParticipacionCedulaProfesional,
					T005I2_n1524ControlTramiteORParticipacionCedulaProfesional, T005I2_A1525ControlTramiteORParticipacionClave, T005I2_n1525ControlTramiteORParticipacionClave, T005I2_A7CveFteMT, T005I2_A424CatDirectoresROID
					}
					, new Object[] {
					T005I3_A217CveEntidadControl, T005I3_A528ControlTramiteORId, T005I3_A566ControlTramiteORParticipacionId, T005I3_A1521ControlTramiteORParticipacionNombre, T005I3_n1521ControlTramiteORParticipacionNombre, T005I3_A1523ControlTramiteORParticipacionApellidoMaterno, T005I3_n1523ControlTramiteORParticipacionApellidoMaterno, T005I3_A1522ControlTramiteORParticipacionApellidoPaterno, T005I3_n1522ControlTramiteORParticipacionApellidoPaterno, T005I3_A1524ControlTramiteORParticipacionCedulaProfesional,
					T005I3_n1524ControlTramiteORParticipacionCedulaProfesional, T005I3_A1525ControlTramiteORParticipacionClave, T005I3_n1525ControlTramiteORParticipacionClave, T005I3_A7CveFteMT, T005I3_A424CatDirectoresROID
					}
					, new Object[] {
					T005I4_A7CveFteMT
					}
					, new Object[] {
					T005I5_A217CveEntidadControl, T005I5_A528ControlTramiteORId, T005I5_A554ControlTramiteORNivelId, T005I5_A555ControlTramiteORNivelM2, T005I5_A726ControlTramiteORNivelUso, T005I5_A556ControlTramiteORNivelDescripcion, T005I5_A732ControlTramiteORNivelVarianteId, T005I5_A7CveFteMT, T005I5_A455NivelEdificacionId, T005I5_A911CatUnidadesId,
					T005I5_n911CatUnidadesId
					}
					, new Object[] {
					T005I6_A217CveEntidadControl, T005I6_A528ControlTramiteORId, T005I6_A554ControlTramiteORNivelId, T005I6_A555ControlTramiteORNivelM2, T005I6_A726ControlTramiteORNivelUso, T005I6_A556ControlTramiteORNivelDescripcion, T005I6_A732ControlTramiteORNivelVarianteId, T005I6_A7CveFteMT, T005I6_A455NivelEdificacionId, T005I6_A911CatUnidadesId,
					T005I6_n911CatUnidadesId
					}
					, new Object[] {
					T005I7_A7CveFteMT
					}
					, new Object[] {
					T005I8_A7CveFteMT
					}
					, new Object[] {
					T005I9_A1664ControlTramiteORAprobacion, T005I9_n1664ControlTramiteORAprobacion, T005I9_A1668ControlTramiteORPublicacionPeriodicoFecha, T005I9_n1668ControlTramiteORPublicacionPeriodicoFecha, T005I9_A7CveFteMT, T005I9_A506ControlTramiteORPropietarioPersonaId, T005I9_A520ControlTramiteORSolicitantePersonaId, T005I9_A524ControlTramiteORGestorPersonaId, T005I9_n524ControlTramiteORGestorPersonaId, T005I9_A549ControlTramiteORPredioId,
					T005I9_n549ControlTramiteORPredioId, T005I9_A459CatTramitesDUId, T005I9_A460CatTramitesDUVarianteID, T005I9_A472CatTramitesDUVarianteVersionId, T005I9_A217CveEntidadControl, T005I9_A528ControlTramiteORId, T005I9_A847ControlTramiteORPredioEditaColonia, T005I9_n847ControlTramiteORPredioEditaColonia, T005I9_A1621ControlTramiteORSolicitudTotalImporte, T005I9_n1621ControlTramiteORSolicitudTotalImporte,
					T005I9_A664ControlTramiteORDocumentoFolio, T005I9_A529ControlTramiteORDescripcion, T005I9_A530ControlTramiteOREstatus, T005I9_A531ControlTramiteORPagoEstatus, T005I9_A532ControlTramiteORResolutivoEstatus, T005I9_A760ControlTramiteORDROEstatus, T005I9_A533ControlTramiteORDocumentoEstatus, T005I9_A891ControlTramiteORPredioEditaCalle, T005I9_n891ControlTramiteORPredioEditaCalle, T005I9_A892ControlTramiteORPredioEditaNumExt,
					T005I9_n892ControlTramiteORPredioEditaNumExt, T005I9_A893ControlTramiteORPredioEditaNumInt, T005I9_n893ControlTramiteORPredioEditaNumInt, T005I9_A894ControlTramiteORPredioEditaCodigoPostal, T005I9_n894ControlTramiteORPredioEditaCodigoPostal, T005I9_A897ControlTramiteORPredioEditaMunicipio, T005I9_n897ControlTramiteORPredioEditaMunicipio, T005I9_A898ControlTramiteORPredioEditaLocalidad, T005I9_n898ControlTramiteORPredioEditaLocalidad, T005I9_A1487ControlTramiteORPredioFracNombre,
					T005I9_n1487ControlTramiteORPredioFracNombre, T005I9_A1488ControlTramiteORPredioFracLote, T005I9_n1488ControlTramiteORPredioFracLote, T005I9_A1489ControlTramiteORPredioFracManzana, T005I9_n1489ControlTramiteORPredioFracManzana, T005I9_A1495ControlTramiteORPredioReferencias, T005I9_n1495ControlTramiteORPredioReferencias, T005I9_A795ControlTramiteORActividad, T005I9_n795ControlTramiteORActividad, T005I9_A534ControlTramiteORSolicitaPropietarioSiNo,
					T005I9_A542ControlTramiteORSolicitanteEmail, T005I9_A543ControlTramiteORSolicitanteOficinaPhone, T005I9_A544ControlTramiteORSolicitanteMovilPhone, T005I9_A545ControlTramiteORSolicitanteAddress, T005I9_A849ControlTramiteORSolicitanteComprador, T005I9_n849ControlTramiteORSolicitanteComprador, T005I9_A764ControlTramiteORGestorPropietarioSiNo, T005I9_A722ControlTramiteORGestorEmail, T005I9_A723ControlTramiteORGestorOficinaPhone, T005I9_A724ControlTramiteORGestorMovilPhone,
					T005I9_A725ControlTramiteORGestorAddress, T005I9_A535ControlTramiteORAltaFecha, T005I9_A536ControlTramiteORAltaUsuario, T005I9_A537ControlTramiteORObservaciones, T005I9_A667ControlTramiteORCancelaObservaciones, T005I9_A668ControlTramiteORCancelaFecha, T005I9_A669ControlTramiteORCancelaUsuario, T005I9_A665ControlTramiteORDocumentoExpedicionFecha, T005I9_n665ControlTramiteORDocumentoExpedicionFecha, T005I9_A695ControlTramiteORAutorizaFecha,
					T005I9_A1369ControlTramiteORAlineamiento, T005I9_n1369ControlTramiteORAlineamiento, T005I9_A727ControlTramiteORFundamento, T005I9_A1749ControlTramiteORInmuebleVista, T005I9_n1749ControlTramiteORInmuebleVista, T005I9_A1670ControlTramiteORColindanciaAcceso, T005I9_n1670ControlTramiteORColindanciaAcceso, T005I9_A1672ControlTramiteORMaterialVialidadAcceso, T005I9_n1672ControlTramiteORMaterialVialidadAcceso, T005I9_A1673ControlTramiteORCondicionVialidadAcceso,
					T005I9_n1673ControlTramiteORCondicionVialidadAcceso, T005I9_A1750ControlTramiteORGiroDescripcion, T005I9_n1750ControlTramiteORGiroDescripcion, T005I9_A1751ControlTramiteORGiroObservaciones, T005I9_n1751ControlTramiteORGiroObservaciones, T005I9_A1752ControlTramiteORGiroDosObservaciones, T005I9_n1752ControlTramiteORGiroDosObservaciones, T005I9_A1753ControlTramiteORCondicionanteUrbana, T005I9_n1753ControlTramiteORCondicionanteUrbana, T005I9_A1754ControlTramiteORCondicionanteGeneral,
					T005I9_n1754ControlTramiteORCondicionanteGeneral, T005I9_A1755ControlTramiteORApartadoFinal, T005I9_n1755ControlTramiteORApartadoFinal, T005I9_A1538ControlTramiteORTipoTramite, T005I9_n1538ControlTramiteORTipoTramite, T005I9_A1302ControlTramiteORPlanParcial, T005I9_A1303ControlTramiteORUsoSueloPlan, T005I9_n1303ControlTramiteORUsoSueloPlan, T005I9_A815ControlTramiteORPredioClasificacion, T005I9_n815ControlTramiteORPredioClasificacion,
					T005I9_A1364ControlTramiteORDestinoObra, T005I9_n1364ControlTramiteORDestinoObra, T005I9_A1371ControlTramiteORTotalConstruccionM, T005I9_n1371ControlTramiteORTotalConstruccionM, T005I9_A803ControlTramiteORRestricciones, T005I9_n803ControlTramiteORRestricciones, T005I9_A802ControlTramiteORUsoCompatible, T005I9_n802ControlTramiteORUsoCompatible, T005I9_A1680ControlTramiteORCondicionanteArticulo, T005I9_n1680ControlTramiteORCondicionanteArticulo,
					T005I9_A1709ControlTramiteORDelegadoSubdelegado, T005I9_n1709ControlTramiteORDelegadoSubdelegado, T005I9_A1710ControlTramiteORDelegadoLocalidad, T005I9_n1710ControlTramiteORDelegadoLocalidad, T005I9_A1652ControlTramiteORSolicitudLandadorId, T005I9_n1652ControlTramiteORSolicitudLandadorId, T005I9_A1706ControlTramiteORNumeroExpediente, T005I9_n1706ControlTramiteORNumeroExpediente, T005I9_A1765ControlTramiteORAutoridadLocalNombre, T005I9_n1765ControlTramiteORAutoridadLocalNombre,
					T005I9_A1766ControlTramiteORAutoridadLocalPuesto, T005I9_n1766ControlTramiteORAutoridadLocalPuesto, T005I9_A1661ControlTramiteORPoliticaUGA, T005I9_n1661ControlTramiteORPoliticaUGA, T005I9_A1365ControlTramiteORDictamenUsoComercial, T005I9_n1365ControlTramiteORDictamenUsoComercial
					}
					, new Object[] {
					T005I10_A1664ControlTramiteORAprobacion, T005I10_n1664ControlTramiteORAprobacion, T005I10_A1668ControlTramiteORPublicacionPeriodicoFecha, T005I10_n1668ControlTramiteORPublicacionPeriodicoFecha, T005I10_A7CveFteMT, T005I10_A506ControlTramiteORPropietarioPersonaId, T005I10_A520ControlTramiteORSolicitantePersonaId, T005I10_A524ControlTramiteORGestorPersonaId, T005I10_n524ControlTramiteORGestorPersonaId, T005I10_A549ControlTramiteORPredioId,
					T005I10_n549ControlTramiteORPredioId, T005I10_A459CatTramitesDUId, T005I10_A460CatTramitesDUVarianteID, T005I10_A472CatTramitesDUVarianteVersionId, T005I10_A217CveEntidadControl, T005I10_A528ControlTramiteORId, T005I10_A847ControlTramiteORPredioEditaColonia, T005I10_n847ControlTramiteORPredioEditaColonia, T005I10_A1621ControlTramiteORSolicitudTotalImporte, T005I10_n1621ControlTramiteORSolicitudTotalImporte,
					T005I10_A664ControlTramiteORDocumentoFolio, T005I10_A529ControlTramiteORDescripcion, T005I10_A530ControlTramiteOREstatus, T005I10_A531ControlTramiteORPagoEstatus, T005I10_A532ControlTramiteORResolutivoEstatus, T005I10_A760ControlTramiteORDROEstatus, T005I10_A533ControlTramiteORDocumentoEstatus, T005I10_A891ControlTramiteORPredioEditaCalle, T005I10_n891ControlTramiteORPredioEditaCalle, T005I10_A892ControlTramiteORPredioEditaNumExt,
					T005I10_n892ControlTramiteORPredioEditaNumExt, T005I10_A893ControlTramiteORPredioEditaNumInt, T005I10_n893ControlTramiteORPredioEditaNumInt, T005I10_A894ControlTramiteORPredioEditaCodigoPostal, T005I10_n894ControlTramiteORPredioEditaCodigoPostal, T005I10_A897ControlTramiteORPredioEditaMunicipio, T005I10_n897ControlTramiteORPredioEditaMunicipio, T005I10_A898ControlTramiteORPredioEditaLocalidad, T005I10_n898ControlTramiteORPredioEditaLocalidad, T005I10_A1487ControlTramiteORPredioFracNombre,
					T005I10_n1487ControlTramiteORPredioFracNombre, T005I10_A1488ControlTramiteORPredioFracLote, T005I10_n1488ControlTramiteORPredioFracLote, T005I10_A1489ControlTramiteORPredioFracManzana, T005I10_n1489ControlTramiteORPredioFracManzana, T005I10_A1495ControlTramiteORPredioReferencias, T005I10_n1495ControlTramiteORPredioReferencias, T005I10_A795ControlTramiteORActividad, T005I10_n795ControlTramiteORActividad, T005I10_A534ControlTramiteORSolicitaPropietarioSiNo,
					T005I10_A542ControlTramiteORSolicitanteEmail, T005I10_A543ControlTramiteORSolicitanteOficinaPhone, T005I10_A544ControlTramiteORSolicitanteMovilPhone, T005I10_A545ControlTramiteORSolicitanteAddress, T005I10_A849ControlTramiteORSolicitanteComprador, T005I10_n849ControlTramiteORSolicitanteComprador, T005I10_A764ControlTramiteORGestorPropietarioSiNo, T005I10_A722ControlTramiteORGestorEmail, T005I10_A723ControlTramiteORGestorOficinaPhone, T005I10_A724ControlTramiteORGestorMovilPhone,
					T005I10_A725ControlTramiteORGestorAddress, T005I10_A535ControlTramiteORAltaFecha, T005I10_A536ControlTramiteORAltaUsuario, T005I10_A537ControlTramiteORObservaciones, T005I10_A667ControlTramiteORCancelaObservaciones, T005I10_A668ControlTramiteORCancelaFecha, T005I10_A669ControlTramiteORCancelaUsuario, T005I10_A665ControlTramiteORDocumentoExpedicionFecha, T005I10_n665ControlTramiteORDocumentoExpedicionFecha, T005I10_A695ControlTramiteORAutorizaFecha,
					T005I10_A1369ControlTramiteORAlineamiento, T005I10_n1369ControlTramiteORAlineamiento, T005I10_A727ControlTramiteORFundamento, T005I10_A1749ControlTramiteORInmuebleVista, T005I10_n1749ControlTramiteORInmuebleVista, T005I10_A1670ControlTramiteORColindanciaAcceso, T005I10_n1670ControlTramiteORColindanciaAcceso, T005I10_A1672ControlTramiteORMaterialVialidadAcceso, T005I10_n1672ControlTramiteORMaterialVialidadAcceso, T005I10_A1673ControlTramiteORCondicionVialidadAcceso,
					T005I10_n1673ControlTramiteORCondicionVialidadAcceso, T005I10_A1750ControlTramiteORGiroDescripcion, T005I10_n1750ControlTramiteORGiroDescripcion, T005I10_A1751ControlTramiteORGiroObservaciones, T005I10_n1751ControlTramiteORGiroObservaciones, T005I10_A1752ControlTramiteORGiroDosObservaciones, T005I10_n1752ControlTramiteORGiroDosObservaciones, T005I10_A1753ControlTramiteORCondicionanteUrbana, T005I10_n1753ControlTramiteORCondicionanteUrbana, T005I10_A1754ControlTramiteORCondicionanteGeneral,
					T005I10_n1754ControlTramiteORCondicionanteGeneral, T005I10_A1755ControlTramiteORApartadoFinal, T005I10_n1755ControlTramiteORApartadoFinal, T005I10_A1538ControlTramiteORTipoTramite, T005I10_n1538ControlTramiteORTipoTramite, T005I10_A1302ControlTramiteORPlanParcial, T005I10_A1303ControlTramiteORUsoSueloPlan, T005I10_n1303ControlTramiteORUsoSueloPlan, T005I10_A815ControlTramiteORPredioClasificacion, T005I10_n815ControlTramiteORPredioClasificacion,
					T005I10_A1364ControlTramiteORDestinoObra, T005I10_n1364ControlTramiteORDestinoObra, T005I10_A1371ControlTramiteORTotalConstruccionM, T005I10_n1371ControlTramiteORTotalConstruccionM, T005I10_A803ControlTramiteORRestricciones, T005I10_n803ControlTramiteORRestricciones, T005I10_A802ControlTramiteORUsoCompatible, T005I10_n802ControlTramiteORUsoCompatible, T005I10_A1680ControlTramiteORCondicionanteArticulo, T005I10_n1680ControlTramiteORCondicionanteArticulo,
					T005I10_A1709ControlTramiteORDelegadoSubdelegado, T005I10_n1709ControlTramiteORDelegadoSubdelegado, T005I10_A1710ControlTramiteORDelegadoLocalidad, T005I10_n1710ControlTramiteORDelegadoLocalidad, T005I10_A1652ControlTramiteORSolicitudLandadorId, T005I10_n1652ControlTramiteORSolicitudLandadorId, T005I10_A1706ControlTramiteORNumeroExpediente, T005I10_n1706ControlTramiteORNumeroExpediente, T005I10_A1765ControlTramiteORAutoridadLocalNombre, T005I10_n1765ControlTramiteORAutoridadLocalNombre,
					T005I10_A1766ControlTramiteORAutoridadLocalPuesto, T005I10_n1766ControlTramiteORAutoridadLocalPuesto, T005I10_A1661ControlTramiteORPoliticaUGA, T005I10_n1661ControlTramiteORPoliticaUGA, T005I10_A1365ControlTramiteORDictamenUsoComercial, T005I10_n1365ControlTramiteORDictamenUsoComercial
					}
					, new Object[] {
					T005I11_A507ControlTramiteORPropietarioNombreCompleto, T005I11_A547ControlTramiteORPropietarioTipoPersona, T005I11_A546ControlTramiteORPropietarioRFC, T005I11_A881ControlTramiteORPropietarioCorreoElectronico, T005I11_A883ControlTramiteORPropietarioTelefono, T005I11_A813ControlTramiteORPropietarioDireccion
					}
					, new Object[] {
					T005I12_A521ControlTramiteORSolicitanteNombreCompleto, T005I12_A522ControlTramiteORSolicitanteTipoPersona, T005I12_A523ControlTramiteORSolicitanteRFC, T005I12_A1500ControlTramiteORSolicitanteCalle, T005I12_A1498ControlTramiteORSolicitanteNumExt, T005I12_A1499ControlTramiteORSolicitanteNumInt, T005I12_A1501ControlTramiteORSolicitanteCodigoPostal
					}
					, new Object[] {
					T005I13_A525ControlTramiteORGestorNombreCompleto, T005I13_A526ControlTramiteORGestorTipoPersona, T005I13_A527ControlTramiteORGestorRFC
					}
					, new Object[] {
					T005I14_A1493ControlTramiteORPredioManzanaCUP, T005I14_n1493ControlTramiteORPredioManzanaCUP, T005I14_A1494ControlTramiteORPredioLoteCUP, T005I14_n1494ControlTramiteORPredioLoteCUP, T005I14_A560ControlTramiteORPredioColoniaId, T005I14_A550ControlTramiteORPredioCveCatastral, T005I14_A551ControlTramiteORPredioStatus, T005I14_A562ControlTramiteORPredioCalle, T005I14_A563ControlTramiteORPredioNumExt, T005I14_A564ControlTramiteORPredioNumInt,
					T005I14_A565ControlTramiteORPredioCodigoPostal, T005I14_A779ControlTramiteORManzanaId, T005I14_A780ControlTramiteORPredioLote, T005I14_A785ControlTramiteORPredioZonaId, T005I14_A781ControlTramiteORPredioTotalTerreno, T005I14_A553ControlTramiteORPredioContribuyenteNombre, T005I14_A1763ControlTramiteORPredioDravevanColoniaNombre, T005I14_n1763ControlTramiteORPredioDravevanColoniaNombre
					}
					, new Object[] {
					T005I15_A461CatTramitesDUDescripcion, T005I15_n461CatTramitesDUDescripcion, T005I15_A466CatTramitesDUFundamentoJuridico, T005I15_n466CatTramitesDUFundamentoJuridico
					}
					, new Object[] {
					T005I16_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T005I17_A7CveFteMT
					}
					, new Object[] {
					T005I18_A7CveFteMT
					}
					, new Object[] {
					T005I20_A557ControlTramiteORSumaM2, T005I20_n557ControlTramiteORSumaM2
					}
					, new Object[] {
					T005I22_A1664ControlTramiteORAprobacion, T005I22_n1664ControlTramiteORAprobacion, T005I22_A1668ControlTramiteORPublicacionPeriodicoFecha, T005I22_n1668ControlTramiteORPublicacionPeriodicoFecha, T005I22_A1493ControlTramiteORPredioManzanaCUP, T005I22_n1493ControlTramiteORPredioManzanaCUP, T005I22_A1494ControlTramiteORPredioLoteCUP, T005I22_n1494ControlTramiteORPredioLoteCUP, T005I22_A7CveFteMT, T005I22_A506ControlTramiteORPropietarioPersonaId,
					T005I22_A520ControlTramiteORSolicitantePersonaId, T005I22_A524ControlTramiteORGestorPersonaId, T005I22_n524ControlTramiteORGestorPersonaId, T005I22_A549ControlTramiteORPredioId, T005I22_n549ControlTramiteORPredioId, T005I22_A459CatTramitesDUId, T005I22_A460CatTramitesDUVarianteID, T005I22_A472CatTramitesDUVarianteVersionId, T005I22_A217CveEntidadControl, T005I22_A560ControlTramiteORPredioColoniaId,
					T005I22_A557ControlTramiteORSumaM2, T005I22_n557ControlTramiteORSumaM2, T005I22_A528ControlTramiteORId, T005I22_A847ControlTramiteORPredioEditaColonia, T005I22_n847ControlTramiteORPredioEditaColonia, T005I22_A1621ControlTramiteORSolicitudTotalImporte, T005I22_n1621ControlTramiteORSolicitudTotalImporte, T005I22_A664ControlTramiteORDocumentoFolio, T005I22_A529ControlTramiteORDescripcion, T005I22_A461CatTramitesDUDescripcion,
					T005I22_n461CatTramitesDUDescripcion, T005I22_A466CatTramitesDUFundamentoJuridico, T005I22_n466CatTramitesDUFundamentoJuridico, T005I22_A470CatTramitesDUVarianteDescripcion, T005I22_A530ControlTramiteOREstatus, T005I22_A531ControlTramiteORPagoEstatus, T005I22_A532ControlTramiteORResolutivoEstatus, T005I22_A760ControlTramiteORDROEstatus, T005I22_A533ControlTramiteORDocumentoEstatus, T005I22_A550ControlTramiteORPredioCveCatastral,
					T005I22_A551ControlTramiteORPredioStatus, T005I22_A562ControlTramiteORPredioCalle, T005I22_A563ControlTramiteORPredioNumExt, T005I22_A564ControlTramiteORPredioNumInt, T005I22_A565ControlTramiteORPredioCodigoPostal, T005I22_A779ControlTramiteORManzanaId, T005I22_A780ControlTramiteORPredioLote, T005I22_A785ControlTramiteORPredioZonaId, T005I22_A781ControlTramiteORPredioTotalTerreno, T005I22_A553ControlTramiteORPredioContribuyenteNombre,
					T005I22_A891ControlTramiteORPredioEditaCalle, T005I22_n891ControlTramiteORPredioEditaCalle, T005I22_A892ControlTramiteORPredioEditaNumExt, T005I22_n892ControlTramiteORPredioEditaNumExt, T005I22_A893ControlTramiteORPredioEditaNumInt, T005I22_n893ControlTramiteORPredioEditaNumInt, T005I22_A894ControlTramiteORPredioEditaCodigoPostal, T005I22_n894ControlTramiteORPredioEditaCodigoPostal, T005I22_A897ControlTramiteORPredioEditaMunicipio, T005I22_n897ControlTramiteORPredioEditaMunicipio,
					T005I22_A898ControlTramiteORPredioEditaLocalidad, T005I22_n898ControlTramiteORPredioEditaLocalidad, T005I22_A1763ControlTramiteORPredioDravevanColoniaNombre, T005I22_n1763ControlTramiteORPredioDravevanColoniaNombre, T005I22_A1487ControlTramiteORPredioFracNombre, T005I22_n1487ControlTramiteORPredioFracNombre, T005I22_A1488ControlTramiteORPredioFracLote, T005I22_n1488ControlTramiteORPredioFracLote, T005I22_A1489ControlTramiteORPredioFracManzana, T005I22_n1489ControlTramiteORPredioFracManzana,
					T005I22_A1495ControlTramiteORPredioReferencias, T005I22_n1495ControlTramiteORPredioReferencias, T005I22_A507ControlTramiteORPropietarioNombreCompleto, T005I22_A547ControlTramiteORPropietarioTipoPersona, T005I22_A546ControlTramiteORPropietarioRFC, T005I22_A881ControlTramiteORPropietarioCorreoElectronico, T005I22_A883ControlTramiteORPropietarioTelefono, T005I22_A813ControlTramiteORPropietarioDireccion, T005I22_A795ControlTramiteORActividad, T005I22_n795ControlTramiteORActividad,
					T005I22_A534ControlTramiteORSolicitaPropietarioSiNo, T005I22_A521ControlTramiteORSolicitanteNombreCompleto, T005I22_A522ControlTramiteORSolicitanteTipoPersona, T005I22_A523ControlTramiteORSolicitanteRFC, T005I22_A542ControlTramiteORSolicitanteEmail, T005I22_A543ControlTramiteORSolicitanteOficinaPhone, T005I22_A544ControlTramiteORSolicitanteMovilPhone, T005I22_A545ControlTramiteORSolicitanteAddress, T005I22_A849ControlTramiteORSolicitanteComprador, T005I22_n849ControlTramiteORSolicitanteComprador,
					T005I22_A1500ControlTramiteORSolicitanteCalle, T005I22_A1498ControlTramiteORSolicitanteNumExt, T005I22_A1499ControlTramiteORSolicitanteNumInt, T005I22_A1501ControlTramiteORSolicitanteCodigoPostal, T005I22_A764ControlTramiteORGestorPropietarioSiNo, T005I22_A525ControlTramiteORGestorNombreCompleto, T005I22_A526ControlTramiteORGestorTipoPersona, T005I22_A527ControlTramiteORGestorRFC, T005I22_A722ControlTramiteORGestorEmail, T005I22_A723ControlTramiteORGestorOficinaPhone,
					T005I22_A724ControlTramiteORGestorMovilPhone, T005I22_A725ControlTramiteORGestorAddress, T005I22_A535ControlTramiteORAltaFecha, T005I22_A536ControlTramiteORAltaUsuario, T005I22_A537ControlTramiteORObservaciones, T005I22_A667ControlTramiteORCancelaObservaciones, T005I22_A668ControlTramiteORCancelaFecha, T005I22_A669ControlTramiteORCancelaUsuario, T005I22_A665ControlTramiteORDocumentoExpedicionFecha, T005I22_n665ControlTramiteORDocumentoExpedicionFecha,
					T005I22_A695ControlTramiteORAutorizaFecha, T005I22_A1369ControlTramiteORAlineamiento, T005I22_n1369ControlTramiteORAlineamiento, T005I22_A727ControlTramiteORFundamento, T005I22_A1749ControlTramiteORInmuebleVista, T005I22_n1749ControlTramiteORInmuebleVista, T005I22_A1670ControlTramiteORColindanciaAcceso, T005I22_n1670ControlTramiteORColindanciaAcceso, T005I22_A1672ControlTramiteORMaterialVialidadAcceso, T005I22_n1672ControlTramiteORMaterialVialidadAcceso,
					T005I22_A1673ControlTramiteORCondicionVialidadAcceso, T005I22_n1673ControlTramiteORCondicionVialidadAcceso, T005I22_A1750ControlTramiteORGiroDescripcion, T005I22_n1750ControlTramiteORGiroDescripcion, T005I22_A1751ControlTramiteORGiroObservaciones, T005I22_n1751ControlTramiteORGiroObservaciones, T005I22_A1752ControlTramiteORGiroDosObservaciones, T005I22_n1752ControlTramiteORGiroDosObservaciones, T005I22_A1753ControlTramiteORCondicionanteUrbana, T005I22_n1753ControlTramiteORCondicionanteUrbana,
					T005I22_A1754ControlTramiteORCondicionanteGeneral, T005I22_n1754ControlTramiteORCondicionanteGeneral, T005I22_A1755ControlTramiteORApartadoFinal, T005I22_n1755ControlTramiteORApartadoFinal, T005I22_A1538ControlTramiteORTipoTramite, T005I22_n1538ControlTramiteORTipoTramite, T005I22_A1302ControlTramiteORPlanParcial, T005I22_A1303ControlTramiteORUsoSueloPlan, T005I22_n1303ControlTramiteORUsoSueloPlan, T005I22_A815ControlTramiteORPredioClasificacion,
					T005I22_n815ControlTramiteORPredioClasificacion, T005I22_A1364ControlTramiteORDestinoObra, T005I22_n1364ControlTramiteORDestinoObra, T005I22_A1371ControlTramiteORTotalConstruccionM, T005I22_n1371ControlTramiteORTotalConstruccionM, T005I22_A803ControlTramiteORRestricciones, T005I22_n803ControlTramiteORRestricciones, T005I22_A802ControlTramiteORUsoCompatible, T005I22_n802ControlTramiteORUsoCompatible, T005I22_A1680ControlTramiteORCondicionanteArticulo,
					T005I22_n1680ControlTramiteORCondicionanteArticulo, T005I22_A1709ControlTramiteORDelegadoSubdelegado, T005I22_n1709ControlTramiteORDelegadoSubdelegado, T005I22_A1710ControlTramiteORDelegadoLocalidad, T005I22_n1710ControlTramiteORDelegadoLocalidad, T005I22_A1652ControlTramiteORSolicitudLandadorId, T005I22_n1652ControlTramiteORSolicitudLandadorId, T005I22_A1706ControlTramiteORNumeroExpediente, T005I22_n1706ControlTramiteORNumeroExpediente, T005I22_A1765ControlTramiteORAutoridadLocalNombre,
					T005I22_n1765ControlTramiteORAutoridadLocalNombre, T005I22_A1766ControlTramiteORAutoridadLocalPuesto, T005I22_n1766ControlTramiteORAutoridadLocalPuesto, T005I22_A1661ControlTramiteORPoliticaUGA, T005I22_n1661ControlTramiteORPoliticaUGA, T005I22_A1365ControlTramiteORDictamenUsoComercial, T005I22_n1365ControlTramiteORDictamenUsoComercial
					}
					, new Object[] {
					T005I23_A521ControlTramiteORSolicitanteNombreCompleto, T005I23_A522ControlTramiteORSolicitanteTipoPersona, T005I23_A523ControlTramiteORSolicitanteRFC, T005I23_A1500ControlTramiteORSolicitanteCalle, T005I23_A1498ControlTramiteORSolicitanteNumExt, T005I23_A1499ControlTramiteORSolicitanteNumInt, T005I23_A1501ControlTramiteORSolicitanteCodigoPostal
					}
					, new Object[] {
					T005I24_A525ControlTramiteORGestorNombreCompleto, T005I24_A526ControlTramiteORGestorTipoPersona, T005I24_A527ControlTramiteORGestorRFC
					}
					, new Object[] {
					T005I25_A1493ControlTramiteORPredioManzanaCUP, T005I25_n1493ControlTramiteORPredioManzanaCUP, T005I25_A1494ControlTramiteORPredioLoteCUP, T005I25_n1494ControlTramiteORPredioLoteCUP, T005I25_A560ControlTramiteORPredioColoniaId, T005I25_A550ControlTramiteORPredioCveCatastral, T005I25_A551ControlTramiteORPredioStatus, T005I25_A562ControlTramiteORPredioCalle, T005I25_A563ControlTramiteORPredioNumExt, T005I25_A564ControlTramiteORPredioNumInt,
					T005I25_A565ControlTramiteORPredioCodigoPostal, T005I25_A779ControlTramiteORManzanaId, T005I25_A780ControlTramiteORPredioLote, T005I25_A785ControlTramiteORPredioZonaId, T005I25_A781ControlTramiteORPredioTotalTerreno, T005I25_A553ControlTramiteORPredioContribuyenteNombre, T005I25_A1763ControlTramiteORPredioDravevanColoniaNombre, T005I25_n1763ControlTramiteORPredioDravevanColoniaNombre
					}
					, new Object[] {
					T005I26_A461CatTramitesDUDescripcion, T005I26_n461CatTramitesDUDescripcion, T005I26_A466CatTramitesDUFundamentoJuridico, T005I26_n466CatTramitesDUFundamentoJuridico
					}
					, new Object[] {
					T005I27_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T005I28_A7CveFteMT
					}
					, new Object[] {
					T005I29_A7CveFteMT
					}
					, new Object[] {
					T005I31_A557ControlTramiteORSumaM2, T005I31_n557ControlTramiteORSumaM2
					}
					, new Object[] {
					T005I32_A507ControlTramiteORPropietarioNombreCompleto, T005I32_A547ControlTramiteORPropietarioTipoPersona, T005I32_A546ControlTramiteORPropietarioRFC, T005I32_A881ControlTramiteORPropietarioCorreoElectronico, T005I32_A883ControlTramiteORPropietarioTelefono, T005I32_A813ControlTramiteORPropietarioDireccion
					}
					, new Object[] {
					T005I33_A7CveFteMT, T005I33_A217CveEntidadControl, T005I33_A528ControlTramiteORId
					}
					, new Object[] {
					T005I34_A7CveFteMT, T005I34_A217CveEntidadControl, T005I34_A528ControlTramiteORId
					}
					, new Object[] {
					T005I35_A7CveFteMT, T005I35_A217CveEntidadControl, T005I35_A528ControlTramiteORId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005I40_A557ControlTramiteORSumaM2, T005I40_n557ControlTramiteORSumaM2
					}
					, new Object[] {
					T005I41_A461CatTramitesDUDescripcion, T005I41_n461CatTramitesDUDescripcion, T005I41_A466CatTramitesDUFundamentoJuridico, T005I41_n466CatTramitesDUFundamentoJuridico
					}
					, new Object[] {
					T005I42_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T005I43_A507ControlTramiteORPropietarioNombreCompleto, T005I43_A547ControlTramiteORPropietarioTipoPersona, T005I43_A546ControlTramiteORPropietarioRFC, T005I43_A881ControlTramiteORPropietarioCorreoElectronico, T005I43_A883ControlTramiteORPropietarioTelefono, T005I43_A813ControlTramiteORPropietarioDireccion
					}
					, new Object[] {
					T005I44_A521ControlTramiteORSolicitanteNombreCompleto, T005I44_A522ControlTramiteORSolicitanteTipoPersona, T005I44_A523ControlTramiteORSolicitanteRFC, T005I44_A1500ControlTramiteORSolicitanteCalle, T005I44_A1498ControlTramiteORSolicitanteNumExt, T005I44_A1499ControlTramiteORSolicitanteNumInt, T005I44_A1501ControlTramiteORSolicitanteCodigoPostal
					}
					, new Object[] {
					T005I45_A525ControlTramiteORGestorNombreCompleto, T005I45_A526ControlTramiteORGestorTipoPersona, T005I45_A527ControlTramiteORGestorRFC
					}
					, new Object[] {
					T005I46_A550ControlTramiteORPredioCveCatastral, T005I46_A551ControlTramiteORPredioStatus, T005I46_A562ControlTramiteORPredioCalle, T005I46_A563ControlTramiteORPredioNumExt, T005I46_A564ControlTramiteORPredioNumInt, T005I46_A565ControlTramiteORPredioCodigoPostal, T005I46_A779ControlTramiteORManzanaId, T005I46_A780ControlTramiteORPredioLote, T005I46_A785ControlTramiteORPredioZonaId, T005I46_A781ControlTramiteORPredioTotalTerreno,
					T005I46_A553ControlTramiteORPredioContribuyenteNombre, T005I46_A1763ControlTramiteORPredioDravevanColoniaNombre, T005I46_n1763ControlTramiteORPredioDravevanColoniaNombre, T005I46_A1493ControlTramiteORPredioManzanaCUP, T005I46_n1493ControlTramiteORPredioManzanaCUP, T005I46_A1494ControlTramiteORPredioLoteCUP, T005I46_n1494ControlTramiteORPredioLoteCUP, T005I46_A560ControlTramiteORPredioColoniaId
					}
					, new Object[] {
					T005I47_A7CveFteMT, T005I47_A217CveEntidadControl, T005I47_A528ControlTramiteORId, T005I47_A2037ControlTramiteORCondominioId
					}
					, new Object[] {
					T005I48_A7CveFteMT, T005I48_A217CveEntidadControl, T005I48_A528ControlTramiteORId, T005I48_A2027ControlTramiteORCancelacionId
					}
					, new Object[] {
					T005I49_A7CveFteMT, T005I49_A217CveEntidadControl, T005I49_A528ControlTramiteORId, T005I49_A1906CTORBitacoraVisitaId
					}
					, new Object[] {
					T005I50_A7CveFteMT, T005I50_A217CveEntidadControl, T005I50_A528ControlTramiteORId, T005I50_A1843CTORPlanParcialId
					}
					, new Object[] {
					T005I51_A7CveFteMT, T005I51_A217CveEntidadControl, T005I51_A528ControlTramiteORId, T005I51_A1756ControlTramiteOREspecificacionesId
					}
					, new Object[] {
					T005I52_A7CveFteMT, T005I52_A217CveEntidadControl, T005I52_A528ControlTramiteORId, T005I52_A538ControlTramiteORRequisitoId
					}
					, new Object[] {
					T005I53_A7CveFteMT, T005I53_A217CveEntidadControl, T005I53_A528ControlTramiteORId, T005I53_A1656ControlTramiteORAnexosCroquisId
					}
					, new Object[] {
					T005I54_A7CveFteMT, T005I54_A217CveEntidadControl, T005I54_A528ControlTramiteORId, T005I54_A1632ControlTramiteORNivelCopiaId
					}
					, new Object[] {
					T005I55_A7CveFteMT, T005I55_A217CveEntidadControl, T005I55_A528ControlTramiteORId, T005I55_A903ControlTramiteORAnidadoiD
					}
					, new Object[] {
					T005I56_A7CveFteMT, T005I56_A217CveEntidadControl, T005I56_A528ControlTramiteORId, T005I56_A865ControlTramiteORFirmanteId
					}
					, new Object[] {
					T005I57_A7CveFteMT, T005I57_A831SProrrogaDUId
					}
					, new Object[] {
					T005I58_A7CveFteMT, T005I58_A217CveEntidadControl, T005I58_A528ControlTramiteORId, T005I58_A823ControlTramiteORAnexoId
					}
					, new Object[] {
					T005I59_A7CveFteMT, T005I59_A217CveEntidadControl, T005I59_A528ControlTramiteORId, T005I59_A769ControlTramiteORColindanciaId
					}
					, new Object[] {
					T005I60_A7CveFteMT, T005I60_A217CveEntidadControl, T005I60_A528ControlTramiteORId, T005I60_A670ControlTramiteORHistEventoId
					}
					, new Object[] {
					T005I61_A7CveFteMT, T005I61_A217CveEntidadControl, T005I61_A528ControlTramiteORId, T005I61_A634ControlTramiteORExpedienteid
					}
					, new Object[] {
					T005I62_A7CveFteMT, T005I62_A587SPagoDUId
					}
					, new Object[] {
					}
					, new Object[] {
					T005I64_A7CveFteMT, T005I64_A217CveEntidadControl, T005I64_A528ControlTramiteORId
					}
					, new Object[] {
					T005I65_A217CveEntidadControl, T005I65_A528ControlTramiteORId, T005I65_A554ControlTramiteORNivelId, T005I65_A555ControlTramiteORNivelM2, T005I65_A726ControlTramiteORNivelUso, T005I65_A556ControlTramiteORNivelDescripcion, T005I65_A732ControlTramiteORNivelVarianteId, T005I65_A7CveFteMT, T005I65_A455NivelEdificacionId, T005I65_A911CatUnidadesId,
					T005I65_n911CatUnidadesId
					}
					, new Object[] {
					T005I66_A7CveFteMT
					}
					, new Object[] {
					T005I67_A7CveFteMT
					}
					, new Object[] {
					T005I68_A7CveFteMT, T005I68_A217CveEntidadControl, T005I68_A528ControlTramiteORId, T005I68_A554ControlTramiteORNivelId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005I72_A7CveFteMT, T005I72_A217CveEntidadControl, T005I72_A528ControlTramiteORId, T005I72_A554ControlTramiteORNivelId
					}
					, new Object[] {
					T005I73_A217CveEntidadControl, T005I73_A528ControlTramiteORId, T005I73_A566ControlTramiteORParticipacionId, T005I73_A1521ControlTramiteORParticipacionNombre, T005I73_n1521ControlTramiteORParticipacionNombre, T005I73_A1523ControlTramiteORParticipacionApellidoMaterno, T005I73_n1523ControlTramiteORParticipacionApellidoMaterno, T005I73_A1522ControlTramiteORParticipacionApellidoPaterno, T005I73_n1522ControlTramiteORParticipacionApellidoPaterno, T005I73_A1524ControlTramiteORParticipacionCedulaProfesional,
					T005I73_n1524ControlTramiteORParticipacionCedulaProfesional, T005I73_A1525ControlTramiteORParticipacionClave, T005I73_n1525ControlTramiteORParticipacionClave, T005I73_A7CveFteMT, T005I73_A424CatDirectoresROID
					}
					, new Object[] {
					T005I74_A7CveFteMT, T005I74_A217CveEntidadControl, T005I74_A528ControlTramiteORId, T005I74_A566ControlTramiteORParticipacionId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005I78_A7CveFteMT, T005I78_A217CveEntidadControl, T005I78_A528ControlTramiteORId, T005I78_A566ControlTramiteORParticipacionId
					}
					, new Object[] {
					T005I79_A2CvePais, T005I79_A3CveEntidadFederativa, T005I79_A13CveRegion, T005I79_A4CveDistrito, T005I79_A5CveMunicipio, T005I79_A57NombreMunicipio
					}
					, new Object[] {
					T005I80_A2CvePais, T005I80_A3CveEntidadFederativa, T005I80_A13CveRegion, T005I80_A4CveDistrito, T005I80_A5CveMunicipio, T005I80_A6CveLocalidad, T005I80_A48NombreLocalidad
					}
					, new Object[] {
					T005I81_A7CveFteMT, T005I81_A1285LineamientosDUId, T005I81_A1292LineamientosDUNombre, T005I81_n1292LineamientosDUNombre
					}
					, new Object[] {
					T005I82_A7CveFteMT, T005I82_A455NivelEdificacionId, T005I82_A456NivelEdificacionDescripcion
					}
					, new Object[] {
					T005I83_A7CveFteMT, T005I83_A911CatUnidadesId, T005I83_A914CatUnidadesAbreviatura
					}
					, new Object[] {
					T005I84_A7CveFteMT, T005I84_A459CatTramitesDUId, T005I84_A460CatTramitesDUVarianteID, T005I84_A470CatTramitesDUVarianteDescripcion
					}
					, new Object[] {
					T005I85_A7CveFteMT, T005I85_A217CveEntidadControl, T005I85_A528ControlTramiteORId, T005I85_A554ControlTramiteORNivelId, T005I85_A555ControlTramiteORNivelM2, T005I85_A732ControlTramiteORNivelVarianteId
					}
					, new Object[] {
					T005I86_A7CveFteMT
					}
					, new Object[] {
					T005I87_A7CveFteMT
					}
					, new Object[] {
					T005I88_A7CveFteMT
					}
					, new Object[] {
					T005I89_A7CveFteMT
					}
				}
			);
			// These six assignments overwrite the "" defaults given earlier to Z764, A764, i764,
			// Z534, A534 and i534. After initialize, each of the six holds "N". Moving this block
			// above those earlier lines would leave all six at "".
			Z764ControlTramiteORGestorPropietarioSiNo = "N";
			A764ControlTramiteORGestorPropietarioSiNo = "N";
			i764ControlTramiteORGestorPropietarioSiNo = "N";
			// The 534 trio is set after the 764 trio. The two trios are independent, so their
			// relative order does not change either result.
			Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
			A534ControlTramiteORSolicitaPropietarioSiNo = "N";
			i534ControlTramiteORSolicitaPropietarioSiNo = "N";
			// This is AV47Pgmname's final value, replacing the earlier "". The text is the
			// namespace's last segment in upper case, a dot, then the class name in mixed case. As
			// a literal, it does not change if the class is renamed.
			AV47Pgmname = "CALQUE.CTORDictamenFactibilidadUsoSueloExp";
		}

	}
}
