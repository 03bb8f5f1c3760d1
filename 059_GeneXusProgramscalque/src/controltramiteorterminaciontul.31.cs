/*
 * Gives the page's text, date, object and buffer fields a defined starting value. The one method,
 * initialize, sets text fields to "" and date fields to DateTime.MinValue. It then creates the web
 * form, the three grids and the context objects, and allocates a one-element buffer for each
 * column a cursor fills. Those buffers, grouped per cursor, go to a new DataStoreProvider built
 * around controltramiteorterminaciontul__default. Two ...SiNo attributes are set to "N" only after
 * everything else, so that value overrides the blank they were given earlier. Code that goes
 * through pr_default needs this method to have run, because pr_default is created here.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every field into its starting state, as the sibling transactions' initialize( ) does
      /// (no piece of this page held it): strings blank, dates empty, the form, grids, rows and
      /// structured variables new, each cursor buffer a one-element array, then all buffers handed
      /// to the data store in the order of its cursors, and last the "N" defaults of the yes/no
      /// attributes.
      /// </summary>
      public override void initialize( )
      {
         // Text attributes start as "" rather than null, so calls such as Trim, Length or Equals
         // on them work before any record is read. The blank assignments follow ordinal order of
         // the field names, which is why A1109 comes before A217 and every lowercase name comes
         // after Z. Each line writes its own field, so the order has no effect on the result, and
         // a new field can go in its sorted place. No int, short, long or decimal field is
         // assigned anywhere in this method, so numeric attributes keep whatever value they
         // already hold.
         A1109ControlTramiteORNivelPagoEstatus = "";
         // A1481ProfesionesAbreviatura reaches the page through four buffer groups further down
         // (T005Z10, T005Z78, T005Z81 and T005Z89), each pairing the value with an n-prefixed bool
         // buffer. This line resets only the attribute; those buffers get their own new arrays
         // below.
         A1481ProfesionesAbreviatura = "";
         // A1493 and A1494 travel together in the predio groups T005Z21, T005Z29, T005Z33 and
         // T005Z48, each time with an n-prefixed bool buffer right after the value. Both start as
         // "" here, and their Z counterparts are set to "" the same way further down.
         A1493ControlTramiteORPredioManzanaCUP = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         // A1706ControlTramiteORNumeroExpediente is buffered in T005Z16 without an n-flag and in
         // T005Z17 and T005Z29 with one, so the same attribute can arrive through groups of
         // different shape. Its starting value is "" in every case.
         A1706ControlTramiteORNumeroExpediente = "";
         // A217CveEntidadControl is one of three names that appear together, with A7CveFteMT and
         // A528ControlTramiteORId, in the T005Z17, T005Z40, T005Z41 and T005Z104 groups. The two
         // text ones start blank here, while A528 is an int and is left as it is.
         A217CveEntidadControl = "";
         // A403RequisitosId is a string, so it starts as "". A415RequisitoOpcionId, which sits
         // beside it in the T005Z2, T005Z3 and T005Z92 groups, is a short and is not assigned
         // here. A405RequisitosDescripcion, on the next line, appears alone in T005Z4 and beside
         // A403 in T005Z92 and T005Z103.
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         // A423 and A457 arrive together through T005Z8, T005Z79, T005Z87 and, inside the wider
         // participation group, T005Z78. Neither has an n-flag buffer in any of those groups.
         A423TipoObraParticipacionDescripcion = "";
         // The directores contact fields (email, phone, name parts, address) are all text and
         // start blank. Of these, only A426CatDirectoresROEmail has an n-flag buffer, in T005Z9,
         // T005Z78, T005Z80 and T005Z88; the phone and address columns in the same groups have
         // none.
         A426CatDirectoresROEmail = "";
         A427CatDirectoresROTelefono = "";
         A432CatDirectoresRONombre = "";
         A433CatDirectoresROApellidoPaterno = "";
         A434CatDirectoresROApellidoMaterno = "";
         // A436CatDirectoresRONombreCompleto is set to "" here, but no cursor buffer in this
         // method carries an A436 column and the Z block below has no Z436 line. After initialize
         // this field is "" with no Z counterpart set.
         A436CatDirectoresRONombreCompleto = "";
         A439ProfesionesNombre = "";
         A441CatDirectoresRODireccion = "";
         // A457TipoObraParticipacionEsDROSiNo ends with SiNo like A534 and A764, but it is not
         // part of the "N" block at the end of the method. It and Z457 both stay "" after
         // initialize.
         A457TipoObraParticipacionEsDROSiNo = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // DateTime.MinValue serves as the blank date, the same value the date buffers below start
         // with, so a date attribute and its buffer hold equal values before anything is fetched.
         // For example, A473 here and T005Z24_A473CatTramitesDUVarVersionVigIniFecha[0] further
         // down both read DateTime.MinValue right after this method.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // The full-name, person-type and RFC fields for propietario, solicitante and gestor are
         // set to "" in name order. Each trio is later fed by its own three-column buffer group
         // (T005Z18, T005Z19, T005Z20) and again by the repeated groups T005Z30–T005Z32 and
         // T005Z45–T005Z47.
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A527ControlTramiteORGestorRFC = "";
         A529ControlTramiteORDescripcion = "";
         // The estatus, pago, resolutivo and documento status fields are text and start blank.
         // Several of them have combo boxes whose names are set to "" further down, such as
         // cmbControlTramiteOREstatus and cmbControlTramiteORPagoEstatus. Each field holds ""
         // until something assigns it.
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         // A534 is set to "" here with the rest, then to "N" by the block at the end. That block
         // runs after this line, so "N" is the value left behind. Moving the "N" block above this
         // line, or adding another blank assignment after it, would leave the field at "" instead.
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         // A535ControlTramiteORAltaFecha is a date and starts at DateTime.MinValue, while
         // A536ControlTramiteORAltaUsuario next to it is text and starts at "". The same pair is
         // buffered without n-flags in T005Z16, T005Z17 and T005Z29.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A536ControlTramiteORAltaUsuario = "";
         A537ControlTramiteORObservaciones = "";
         A539ControlTramiteORRequisitoEstatus = "";
         // A540ControlTramiteORRequisitoFecha is the only date among the requisito fields. Its
         // buffers in T005Z2, T005Z3 and T005Z92 are each created as a one-element DateTime array
         // holding DateTime.MinValue.
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         A542ControlTramiteORSolicitanteEmail = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A546ControlTramiteORPropietarioRFC = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         // The predio fields fall into two sets. The plain ones (A550, A551, A553, A560,
         // A562–A565, A1493, A1494) are carried by T005Z21, T005Z33, T005Z48 and T005Z29. The
         // Edita ones (A847, A848, A891–A898), together with A846, are carried by T005Z16, T005Z17
         // and T005Z29. All text members of both sets start as "" here.
         A550ControlTramiteORPredioCveCatastral = "";
         A551ControlTramiteORPredioStatus = "";
         // A552ControlTramiteORPredioUbicacion is set to "" here, but like A436 it has no Z line
         // below and no cursor buffer in this method, so only the A side is reset.
         A552ControlTramiteORPredioUbicacion = "";
         A553ControlTramiteORPredioContribuyenteNombre = "";
         A556ControlTramiteORNivelDescripcion = "";
         // A560ControlTramiteORPredioColoniaId is an id held as text, so it starts as "" rather
         // than 0, and its buffers in the predio groups are string arrays.
         A560ControlTramiteORPredioColoniaId = "";
         A562ControlTramiteORPredioCalle = "";
         A563ControlTramiteORPredioNumExt = "";
         A564ControlTramiteORPredioNumInt = "";
         // A664 and A791, the two folio fields, are text. They are the first two columns of both
         // T005Z16 and T005Z29 and come right after the A7CveFteMT/A528 pair in T005Z17, so their
         // place inside those groups is fixed by the provider list below.
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A667ControlTramiteORCancelaObservaciones = "";
         // The cancel fields start blank (A667 observations, A669 user) or at DateTime.MinValue
         // (A668 date). A668 and A669 are buffered in T005Z16, T005Z17 and T005Z29, while A667
         // appears only in T005Z17 and T005Z29.
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         // A726ControlTramiteORNivelUso is text and heads every nivel group (T005Z12, T005Z13,
         // T005Z70). It also has the combo box cmbControlTramiteORNivelUso, whose names are set to
         // "" below.
         A726ControlTramiteORNivelUso = "";
         A727ControlTramiteORFundamento = "";
         // A728ControlTramiteORRequisitoArchivo is a string like its neighbours, not a byte array.
         // It travels with A729 (nombre) and A731 (extension) in T005Z3 and T005Z92. The related
         // edtControlTramiteORRequisitoArchivo_ control strings and gxblobfileaux are set up
         // further down.
         A728ControlTramiteORRequisitoArchivo = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         A731ControlTramiteORRequisitoArchivoExtension = "";
         // A760ControlTramiteORDROEstatus is buffered without an n-flag in all three groups that
         // carry it (T005Z16, T005Z17, T005Z29).
         A760ControlTramiteORDROEstatus = "";
         // A764 follows the same path as A534: set to "" here, then given "N" by the final block,
         // which runs last and so decides the value left after initialize.
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A783ControlTramiteORTermObraObservaciones = "";
         // A784ControlTramiteORPagoSigEstatus and A873ControlTramiteORProrrogaPagoEstatus both
         // start blank. A873 has an n-flag in T005Z17 and T005Z29; A784 has none in any group.
         A784ControlTramiteORPagoSigEstatus = "";
         A791ControlTramiteORDocumentoTermFolio = "";
         // A792ControlTramiteORTermTramite and A793ControlTramiteORTermVariante are text. Their id
         // counterparts A804, A805 and A806 in the same buffer groups are numeric and are not set
         // here, and in T005Z17 and T005Z29 each of those ids has an n-flag buffer.
         A792ControlTramiteORTermTramite = "";
         A793ControlTramiteORTermVariante = "";
         // A794ControlTramiteORTermAutorizaFecha starts at DateTime.MinValue like the other dates
         // and is buffered without an n-flag in T005Z16, T005Z17 and T005Z29.
         A794ControlTramiteORTermAutorizaFecha = DateTime.MinValue;
         // A7CveFteMT sorts between A794 and A811 because names are compared character by
         // character: '9' comes before 'C', and '7' before '8'. The same name is also set to "" on
         // the AV and Z sides (AV7CveFteMT, Z7CveFteMT), and these are three separate fields.
         A7CveFteMT = "";
         A811ControlTramiteORDocumentoTermEstatus = "";
         // A812ControlTramiteORDocumentoTermExpedicionFecha is a date, buffered plain in T005Z16
         // and with an n-flag in T005Z17 and T005Z29.
         A812ControlTramiteORDocumentoTermExpedicionFecha = DateTime.MinValue;
         // A846 and the Edita fields that follow are buffered plain in T005Z16, and with an n-flag
         // after each in T005Z17 and T005Z29. Their starting value here is "" regardless of which
         // group later fills them.
         A846ControlTramiteORPredioOtroCveCatastral = "";
         A847ControlTramiteORPredioEditaColonia = "";
         A848ControlTramiteORPredioEditaUbicacion = "";
         // A864ControlTramiteORPropietarioEditaRFC is separate from
         // A546ControlTramiteORPropietarioRFC. The two are set to "" on their own lines and come
         // from different groups: A546 from the propietario trios and T005Z29, and A864 from
         // T005Z16, T005Z17 and T005Z29.
         A864ControlTramiteORPropietarioEditaRFC = "";
         A873ControlTramiteORProrrogaPagoEstatus = "";
         A891ControlTramiteORPredioEditaCalle = "";
         A892ControlTramiteORPredioEditaNumExt = "";
         A893ControlTramiteORPredioEditaNumInt = "";
         A895ControlTramiteORPredioEditaEntreCalle = "";
         A896ControlTramiteORPredioEditaYCalle = "";
         A897ControlTramiteORPredioEditaMunicipio = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
         // AV-prefixed variables get the same treatment as the A fields, with "" for every one set
         // here. AV7CveFteMT and AV8CveEntidadControl carry names close to A7CveFteMT and
         // A217CveEntidadControl but are separate fields, each needing its own reset line.
         AV23MUNDEFAULT = "";
         AV25ValText = "";
         AV26ValTextL = "";
         AV28ValOpc = "";
         AV29pExiste = "";
         AV30Pgmname = "";
         AV32Entdefault = "";
         AV7CveFteMT = "";
         AV8CveEntidadControl = "";
         // The eight Dvpanel_tableattributes_ properties, including Width, Height, Title and
         // Iconposition, all start as "". Any size or title the panel gets therefore has to be
         // assigned after this method runs.
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Cls = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableattributes_Iconposition = "";
         Dvpanel_tableattributes_Internalname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Title = "";
         Dvpanel_tableattributes_Width = "";
         // GXCCtl and GXCCtlgxBlob are plain strings set to "" with the rest. GX_FocusControl and
         // Gx_mode follow them because uppercase 'X' sorts before lowercase 'x' in the ordinal
         // order used here.
         GXCCtl = "";
         GXCCtlgxBlob = "";
         GX_FocusControl = "";
         // Gx_mode starts as "" rather than any mode value; nothing in this method chooses a mode,
         // so a blank mode is the state right after initialize.
         Gx_mode = "";
         // ROClassString and TempTags are ordinary text fields and start blank like the attributes
         // above them.
         ROClassString = "";
         TempTags = "";
         // The Z block repeats the reset for the Z-prefixed counterparts of the A attributes, with
         // "" for text and DateTime.MinValue for dates. Wherever both exist, an A field and its Z
         // field are equal right after initialize; for example, A530 and Z530 are both "". A436
         // and A552 have no Z line and are reset only on the A side.
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z1481ProfesionesAbreviatura = "";
         Z1493ControlTramiteORPredioManzanaCUP = "";
         Z1494ControlTramiteORPredioLoteCUP = "";
         Z1706ControlTramiteORNumeroExpediente = "";
         Z217CveEntidadControl = "";
         Z403RequisitosId = "";
         Z405RequisitosDescripcion = "";
         Z423TipoObraParticipacionDescripcion = "";
         Z426CatDirectoresROEmail = "";
         Z427CatDirectoresROTelefono = "";
         Z432CatDirectoresRONombre = "";
         Z433CatDirectoresROApellidoPaterno = "";
         Z434CatDirectoresROApellidoMaterno = "";
         Z439ProfesionesNombre = "";
         Z441CatDirectoresRODireccion = "";
         Z457TipoObraParticipacionEsDROSiNo = "";
         Z461CatTramitesDUDescripcion = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         // Z dates use DateTime.MinValue, matching their A counterparts, so a comparison such as
         // Z473 == A473 holds after this method.
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z507ControlTramiteORPropietarioNombreCompleto = "";
         Z521ControlTramiteORSolicitanteNombreCompleto = "";
         Z522ControlTramiteORSolicitanteTipoPersona = "";
         Z523ControlTramiteORSolicitanteRFC = "";
         Z525ControlTramiteORGestorNombreCompleto = "";
         Z526ControlTramiteORGestorTipoPersona = "";
         Z527ControlTramiteORGestorRFC = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         // Z534 is set to "" here and then to "N" at the end together with A534 and i534, so the
         // three finish equal.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z537ControlTramiteORObservaciones = "";
         Z539ControlTramiteORRequisitoEstatus = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z541ControlTramiteORRequisitoObservaciones = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z546ControlTramiteORPropietarioRFC = "";
         Z547ControlTramiteORPropietarioTipoPersona = "";
         Z550ControlTramiteORPredioCveCatastral = "";
         Z551ControlTramiteORPredioStatus = "";
         Z553ControlTramiteORPredioContribuyenteNombre = "";
         Z556ControlTramiteORNivelDescripcion = "";
         Z560ControlTramiteORPredioColoniaId = "";
         Z562ControlTramiteORPredioCalle = "";
         Z563ControlTramiteORPredioNumExt = "";
         Z564ControlTramiteORPredioNumInt = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z667ControlTramiteORCancelaObservaciones = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         Z726ControlTramiteORNivelUso = "";
         Z727ControlTramiteORFundamento = "";
         Z728ControlTramiteORRequisitoArchivo = "";
         Z729ControlTramiteORRequisitoArchivoNombre = "";
         Z731ControlTramiteORRequisitoArchivoExtension = "";
         Z760ControlTramiteORDROEstatus = "";
         // Z764 gets "" now and "N" in the closing block, the same as A764 and i764.
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z783ControlTramiteORTermObraObservaciones = "";
         Z784ControlTramiteORPagoSigEstatus = "";
         Z791ControlTramiteORDocumentoTermFolio = "";
         Z792ControlTramiteORTermTramite = "";
         Z793ControlTramiteORTermVariante = "";
         Z794ControlTramiteORTermAutorizaFecha = DateTime.MinValue;
         // Z7CveFteMT sorts after Z794 for the same character-by-character reason as A7CveFteMT
         // above.
         Z7CveFteMT = "";
         Z811ControlTramiteORDocumentoTermEstatus = "";
         Z812ControlTramiteORDocumentoTermExpedicionFecha = DateTime.MinValue;
         Z846ControlTramiteORPredioOtroCveCatastral = "";
         Z847ControlTramiteORPredioEditaColonia = "";
         Z848ControlTramiteORPredioEditaUbicacion = "";
         Z864ControlTramiteORPropietarioEditaRFC = "";
         Z873ControlTramiteORProrrogaPagoEstatus = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         Z895ControlTramiteORPredioEditaEntreCalle = "";
         Z896ControlTramiteORPredioEditaYCalle = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         // From here the names start with lowercase letters, which sort after every uppercase
         // name. These are control names and client-side strings (Internalname, Jsonclick, Class,
         // Link and similar), each a string starting as "". They are all set before the grid
         // objects below are created.
         bttBtntrn_cancel_Internalname = "";
         bttBtntrn_enter_Internalname = "";
         // Each cmb-prefixed control gets an _Internalname and a _Jsonclick line, both blank.
         // Eleven combo boxes are reset this way, and each one carries the name of an A field
         // declared above; for instance, cmbControlTramiteOREstatus matches
         // A530ControlTramiteOREstatus.
         cmbControlTramiteORDocumentoEstatus_Internalname = "";
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         cmbControlTramiteOREstatus_Internalname = "";
         cmbControlTramiteOREstatus_Jsonclick = "";
         cmbControlTramiteORGestorPropietarioSiNo_Internalname = "";
         cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORNivelPagoEstatus_Internalname = "";
         cmbControlTramiteORNivelPagoEstatus_Jsonclick = "";
         cmbControlTramiteORNivelUso_Internalname = "";
         cmbControlTramiteORNivelUso_Jsonclick = "";
         cmbControlTramiteORPagoEstatus_Internalname = "";
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteORPagoSigEstatus_Internalname = "";
         cmbControlTramiteORPagoSigEstatus_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = "";
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         cmbControlTramiteORRequisitoEstatus_Internalname = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         cmbControlTramiteORResolutivoEstatus_Internalname = "";
         cmbControlTramiteORResolutivoEstatus_Jsonclick = "";
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "";
         cmbTipoObraParticipacionEsDROSiNo_Jsonclick = "";
         // Layout container names (div prefix) start as "" in the same sorted block. Nothing in
         // this method links them to one another or to a grid beyond the shared suffixes of the
         // three divTableleaflevel_ names.
         divDatosgestor_Internalname = "";
         divDatosobra_Internalname = "";
         divDatospredio_Internalname = "";
         divDatospropietario_Internalname = "";
         divHtml_bottomauxiliarcontrols_Internalname = "";
         divLayoutmaintable_Internalname = "";
         divLicencia_Internalname = "";
         divTableattributes_Internalname = "";
         divTablecontent_Internalname = "";
         // The three divTableleaflevel_ names end in controltramiteorparticipacion,
         // controltramiteorrequisito and nivel, the same suffixes as the three grids and the
         // twelve subGridlevel_ strings below.
         divTableleaflevel_controltramiteorparticipacion_Internalname = "";
         divTableleaflevel_controltramiteorrequisito_Internalname = "";
         divTableleaflevel_nivel_Internalname = "";
         divTablemain_Internalname = "";
         divUnnamedtable1_Internalname = "";
         // The four dyn-prefixed controls end in CatUnidadesId,
         // ControlTramiteORPredioEditaMunicipio, NivelEdificacionId and RequisitosId. T005Z100 to
         // T005Z103 further down each pair a key with a text column
         // (A5CveMunicipio/A57NombreMunicipio, A455/A456, A911/A914, A403/A405), with key names
         // lining up with these controls.
         dynCatUnidadesId_Internalname = "";
         dynCatUnidadesId_Jsonclick = "";
         dynControlTramiteORPredioEditaMunicipio_Internalname = "";
         dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         dynNivelEdificacionId_Internalname = "";
         dynNivelEdificacionId_Jsonclick = "";
         dynRequisitosId_Internalname = "";
         dynRequisitosId_Jsonclick = "";
         // The directores controls (address, email, id, full name, phone) get both name strings
         // blank. edtCatDirectoresRONombreCompleto is the control counterpart of A436, which no
         // buffer in this method fills.
         edtCatDirectoresRODireccion_Internalname = "";
         edtCatDirectoresRODireccion_Jsonclick = "";
         edtCatDirectoresROEmail_Internalname = "";
         edtCatDirectoresROEmail_Jsonclick = "";
         edtCatDirectoresROID_Internalname = "";
         edtCatDirectoresROID_Jsonclick = "";
         edtCatDirectoresRONombreCompleto_Internalname = "";
         edtCatDirectoresRONombreCompleto_Jsonclick = "";
         edtCatDirectoresROTelefono_Internalname = "";
         edtCatDirectoresROTelefono_Jsonclick = "";
         // A few edt controls, this one included, get only an _Internalname and no _Jsonclick
         // line. The others are edtCatTramitesDUVarianteDescripcion,
         // edtControlTramiteORGestorAddress, edtControlTramiteORPredioEditaCalle and the
         // TermObraObservaciones, TermTramite and TermVariante controls.
         edtCatTramitesDUDescripcion_Internalname = "";
         edtCatTramitesDUId_Internalname = "";
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUVarianteDescripcion_Internalname = "";
         edtCatTramitesDUVarianteID_Internalname = "";
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Internalname = "";
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         // The date controls (AltaFecha, DocumentoExpedicionFecha, DocumentoVigenciaFecha,
         // DocumentoTermExpedicionFecha) are set to "" like the text controls. Their A attributes
         // start at DateTime.MinValue instead, because the control names are text while the
         // attributes are dates.
         edtControlTramiteORAltaFecha_Internalname = "";
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORAltaUsuario_Internalname = "";
         edtControlTramiteORAltaUsuario_Jsonclick = "";
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "";
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Internalname = "";
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORDocumentoTermExpedicionFecha_Internalname = "";
         edtControlTramiteORDocumentoTermExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoTermFolio_Internalname = "";
         edtControlTramiteORDocumentoTermFolio_Jsonclick = "";
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "";
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
         edtControlTramiteORGestorAddress_Internalname = "";
         edtControlTramiteORGestorEmail_Internalname = "";
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Internalname = "";
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Internalname = "";
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Internalname = "";
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorPersonaId_Internalname = "";
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorRFC_Internalname = "";
         edtControlTramiteORGestorRFC_Jsonclick = "";
         // edtControlTramiteORId names the control for A528ControlTramiteORId, an int that this
         // method does not touch, so only the control strings are reset for it.
         edtControlTramiteORId_Internalname = "";
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Internalname = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         edtControlTramiteORNivelId_Internalname = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         // The nivel controls for M2, PUImporte, SubTotalImporte, their Manual variants,
         // SupComercial, SupHabitacional and VarianteId start with blank names. Of their columns,
         // M2, ManualPUImporte, SupHabitacional and SupComercial sit in decimal buffers (T005Z12,
         // T005Z13, T005Z70) whose single element starts at 0, since new decimal[1] zero-fills.
         edtControlTramiteORNivelM2_Internalname = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         edtControlTramiteORNivelManualPUImporte_Internalname = "";
         edtControlTramiteORNivelManualPUImporte_Jsonclick = "";
         edtControlTramiteORNivelManualSubTotalImporte_Internalname = "";
         edtControlTramiteORNivelManualSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Internalname = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "";
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelSupComercial_Internalname = "";
         edtControlTramiteORNivelSupComercial_Jsonclick = "";
         edtControlTramiteORNivelSupHabitacional_Internalname = "";
         edtControlTramiteORNivelSupHabitacional_Jsonclick = "";
         edtControlTramiteORNivelVarianteId_Internalname = "";
         edtControlTramiteORNivelVarianteId_Jsonclick = "";
         edtControlTramiteORNivralviBexsM2_Internalname = "";
         edtControlTramiteORNivralviBexsM2_Jsonclick = "";
         edtControlTramiteORNumeroExpediente_Internalname = "";
         edtControlTramiteORNumeroExpediente_Jsonclick = "";
         edtControlTramiteORParticipacionId_Internalname = "";
         edtControlTramiteORParticipacionId_Jsonclick = "";
         // The predio controls cover both the plain fields (ContribuyenteNombre, CveCatastral) and
         // the Edita fields. These include edtControlTramiteORPredioEditaCodigoPostal, whose A894
         // column is an int buffer and so is not among the strings reset above.
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "";
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Internalname = "";
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioEditaCalle_Internalname = "";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "";
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Internalname = "";
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaEntreCalle_Internalname = "";
         edtControlTramiteORPredioEditaEntreCalle_Jsonclick = "";
         edtControlTramiteORPredioEditaLocalidad_Internalname = "";
         edtControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Internalname = "";
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Internalname = "";
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaUbicacion_Internalname = "";
         edtControlTramiteORPredioEditaUbicacion_Jsonclick = "";
         edtControlTramiteORPredioEditaYCalle_Internalname = "";
         edtControlTramiteORPredioEditaYCalle_Jsonclick = "";
         edtControlTramiteORPredioOtroCveCatastral_Internalname = "";
         edtControlTramiteORPredioOtroCveCatastral_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "";
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Internalname = "";
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Internalname = "";
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "";
         edtControlTramiteORRequisitoArchivoExtension_Jsonclick = "";
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "";
         edtControlTramiteORRequisitoArchivoNombre_Jsonclick = "";
         // Besides the usual two names, the RequisitoArchivo control has _Contenttype, _Filename,
         // _Filetype and _Parameters strings, all blank. The file column itself is text in T005Z3
         // and T005Z92, next to separate ArchivoNombre and ArchivoExtension columns whose controls
         // are set to "" just above.
         edtControlTramiteORRequisitoArchivo_Contenttype = "";
         edtControlTramiteORRequisitoArchivo_Filename = "";
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         edtControlTramiteORRequisitoArchivo_Internalname = "";
         edtControlTramiteORRequisitoArchivo_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Parameters = "";
         edtControlTramiteORRequisitoFecha_Internalname = "";
         edtControlTramiteORRequisitoFecha_Jsonclick = "";
         edtControlTramiteORRequisitoId_Internalname = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         edtControlTramiteORRequisitoObservaciones_Internalname = "";
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
         // edtControlTramiteORSumaM2 pairs with A557ControlTramiteORSumaM2, a decimal that reaches
         // the page through the two-buffer groups T005Z27, T005Z38 and T005Z53 and through
         // T005Z29. The four SupConstruida controls that follow have no buffer in this method.
         edtControlTramiteORSumaM2_Internalname = "";
         edtControlTramiteORSumaM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaComunM2_Internalname = "";
         edtControlTramiteORSupConstruidaComunM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaEComunM2_Internalname = "";
         edtControlTramiteORSupConstruidaEComunM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaEPrivativaM2_Internalname = "";
         edtControlTramiteORSupConstruidaEPrivativaM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaPrivativaM2_Internalname = "";
         edtControlTramiteORSupConstruidaPrivativaM2_Jsonclick = "";
         edtControlTramiteORTermObraObservaciones_Internalname = "";
         edtControlTramiteORTermTramite_Internalname = "";
         edtControlTramiteORTermVariante_Internalname = "";
         edtCveFteMT_Internalname = "";
         edtCveFteMT_Jsonclick = "";
         edtProfesionesNombre_Internalname = "";
         edtProfesionesNombre_Jsonclick = "";
         edtRequisitoOpcionId_Internalname = "";
         edtRequisitoOpcionId_Jsonclick = "";
         edtRequisitosDescripcion_Internalname = "";
         edtRequisitosDescripcion_Jsonclick = "";
         edtTipoObraParticipacionDescripcion_Internalname = "";
         edtTipoObraParticipacionDescripcion_Jsonclick = "";
         edtTipoObraParticipacionId_Internalname = "";
         edtTipoObraParticipacionId_Jsonclick = "";
         // endTrnMsgCod and endTrnMsgTxt both start blank and are set on consecutive lines, so the
         // code and its text are empty together after initialize.
         endTrnMsgCod = "";
         endTrnMsgTxt = "";
         // The grpUnnamedgroup names run from 2 to 7, and only group 3 also gets a _Class string;
         // all of them are blank.
         grpUnnamedgroup2_Internalname = "";
         grpUnnamedgroup3_Class = "";
         grpUnnamedgroup3_Internalname = "";
         grpUnnamedgroup4_Internalname = "";
         grpUnnamedgroup5_Internalname = "";
         grpUnnamedgroup6_Internalname = "";
         grpUnnamedgroup7_Internalname = "";
         // gxfirstwebparm and gxfirstwebparm_bkp both start as "", so the two are equal right
         // after initialize.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // gxphoneLink and gxwrpcisep are set to "" like the other text fields; no value is chosen
         // for either here.
         gxphoneLink = "";
         gxwrpcisep = "";
         hsh = "";
         // i534 and i764 are the only i-prefixed fields in this method. They are set to "" here in
         // sorted order and receive "N" in the closing block, so their final value matches
         // A534/Z534 and A764/Z764.
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         i764ControlTramiteORGestorPropietarioSiNo = "";
         // Each of the three imgprompt_ entries gets an _Internalname and a _Link, both blank, so
         // none of the prompt images has a link right after initialize.
         imgprompt_422_Internalname = "";
         imgprompt_422_Link = "";
         imgprompt_424_Internalname = "";
         imgprompt_424_Link = "";
         imgprompt_524_Internalname = "";
         imgprompt_524_Link = "";
         sImgUrl = "";
         // sMode182, sMode183, sMode186 and sMode51 are all blank. They are sorted by their digits
         // as text, so 182 precedes 51.
         sMode182 = "";
         sMode183 = "";
         sMode186 = "";
         sMode51 = "";
         sStyleString = "";
         // Each grid has four subGridlevel_ strings (Class, Header, Internalname, Linesclass),
         // twelve in all, set to "" before the grid objects they describe are created a few lines
         // below.
         subGridlevel_controltramiteorparticipacion_Class = "";
         subGridlevel_controltramiteorparticipacion_Header = "";
         subGridlevel_controltramiteorparticipacion_Internalname = "";
         subGridlevel_controltramiteorparticipacion_Linesclass = "";
         subGridlevel_controltramiteorrequisito_Class = "";
         subGridlevel_controltramiteorrequisito_Header = "";
         subGridlevel_controltramiteorrequisito_Internalname = "";
         subGridlevel_controltramiteorrequisito_Linesclass = "";
         subGridlevel_nivel_Class = "";
         subGridlevel_nivel_Header = "";
         subGridlevel_nivel_Internalname = "";
         subGridlevel_nivel_Linesclass = "";
         // Allocation starts here, after every string has been set. Each assignment uses new, so
         // calling initialize again replaces the form, property set, contexts and grids with new,
         // empty objects instead of emptying the old ones. Any reference still held to an old
         // object stays pointed at it.
         Form = new GXWebForm();
         // forbiddenHiddens is a new GXProperties, so no property set by an earlier use of the
         // page carries into this one through this field.
         forbiddenHiddens = new GXProperties();
         // The three SdtWWP objects each receive the page's context in their constructor. They are
         // created new here, not read from the session.
         AV10WWPContext = new SdtWWPContext(context);
         AV11TrnContext = new SdtWWPTransactionContext(context);
         // The session is not created but fetched with context.GetSession(). The class implements
         // System.Web.SessionState.IRequiresSessionState, the ASP.NET marker interface that
         // requests read/write session state for the handler, which is what gives this request a
         // session to return.
         AV12WebSession = context.GetSession();
         AV20TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         // Each grid gets three objects: a GXWebGrid container built with the context, plus a
         // GXWebColumn and a GXWebRow built without arguments. They are created in the order
         // nivel, controltramiteorparticipacion, controltramiteorrequisito.
         Gridlevel_nivelContainer = new GXWebGrid( context);
         Gridlevel_nivelColumn = new GXWebColumn();
         Gridlevel_nivelRow = new GXWebRow();
         Gridlevel_controltramiteorparticipacionContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorparticipacionColumn = new GXWebColumn();
         Gridlevel_controltramiteorparticipacionRow = new GXWebRow();
         Gridlevel_controltramiteorrequisitoContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorrequisitoColumn = new GXWebColumn();
         Gridlevel_controltramiteorrequisitoRow = new GXWebRow();
         // gxblobfileaux is built with context.GetPhysicalPath(), so it starts from the
         // application's physical path rather than from a fixed directory. The file-related
         // strings such as GXCCtlgxBlob and the edtControlTramiteORRequisitoArchivo_ properties
         // were set to "" above.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are created empty on consecutive lines, so
         // neither keeps entries from an earlier call of this method.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // Cursor buffers start here. Each is a one-element array: value types come from new T[1],
         // whose element is 0 or false, and strings and dates from an initializer holding "" or
         // DateTime.MinValue, so no element is null. For example, T005Z2_A415RequisitoOpcionId is
         // a short[1] whose [0] is 0, while T005Z2_A403RequisitosId is a string[] whose [0] is "".
         // The same field gets a separate buffer in every group that reads it.
         T005Z2_A415RequisitoOpcionId = new short[1] ;
         T005Z2_A403RequisitosId = new string[] {""} ;
         T005Z2_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T005Z2_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         // The T005Z3 group holds ten buffers, in this order: A415, A538, A403, A539, A541, the
         // three archivo columns, A7CveFteMT and A540. T005Z2 above holds four of them (A415,
         // A403, A539, A540). The order inside a group is the order of its entry in the provider
         // list below.
         T005Z3_A415RequisitoOpcionId = new short[1] ;
         T005Z3_A538ControlTramiteORRequisitoId = new int[1] ;
         T005Z3_A403RequisitosId = new string[] {""} ;
         T005Z3_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T005Z3_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T005Z3_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T005Z3_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T005Z3_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T005Z3_A7CveFteMT = new string[] {""} ;
         T005Z3_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         // T005Z4 holds a single column, A405RequisitosDescripcion. The same column also comes in
         // T005Z92, alongside the requisito fields, and in T005Z103, paired with A403RequisitosId.
         T005Z4_A405RequisitosDescripcion = new string[] {""} ;
         // T005Z6 holds the two participation ids, A422 and A424. T005Z7 repeats them and adds
         // A7CveFteMT and A566ControlTramiteORParticipacionId, while T005Z91 further down holds
         // A566 alone.
         T005Z6_A422TipoObraParticipacionId = new int[1] ;
         T005Z6_A424CatDirectoresROID = new int[1] ;
         T005Z7_A422TipoObraParticipacionId = new int[1] ;
         T005Z7_A424CatDirectoresROID = new int[1] ;
         T005Z7_A7CveFteMT = new string[] {""} ;
         T005Z7_A566ControlTramiteORParticipacionId = new int[1] ;
         // T005Z8 carries A423 and A457, the same pair as T005Z79 and T005Z87. T005Z78 also
         // contains both inside its sixteen-buffer group.
         T005Z8_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T005Z8_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         // An n-prefixed bool[1] buffer sits directly after the value buffer with the same field
         // name, here T005Z9_n426 after T005Z9_A426, and starts false. The provider list keeps
         // that adjacency, so a value and its flag have to stay next to each other if either is
         // moved.
         T005Z9_A438ProfesionesId = new int[1] ;
         T005Z9_A435CatDirectoresROPersonaID = new int[1] ;
         T005Z9_A426CatDirectoresROEmail = new string[] {""} ;
         T005Z9_n426CatDirectoresROEmail = new bool[1] ;
         T005Z9_A427CatDirectoresROTelefono = new string[] {""} ;
         T005Z9_A441CatDirectoresRODireccion = new string[] {""} ;
         // T005Z10 pairs A439ProfesionesNombre with A1481ProfesionesAbreviatura and the latter's
         // n-flag; T005Z81 and T005Z89 repeat that shape exactly.
         T005Z10_A439ProfesionesNombre = new string[] {""} ;
         T005Z10_A1481ProfesionesAbreviatura = new string[] {""} ;
         T005Z10_n1481ProfesionesAbreviatura = new bool[1] ;
         // T005Z11 holds the three name parts of a director. T005Z82 and T005Z90 hold the same
         // three, and T005Z78 includes them too.
         T005Z11_A432CatDirectoresRONombre = new string[] {""} ;
         T005Z11_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T005Z11_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         // T005Z12 lists nine nivel columns with no n-flags. T005Z13 below lists the same nine in
         // the same order, with n-flags after A1084, A1085, A807, A1109 and A911. It then adds
         // A7CveFteMT, A554ControlTramiteORNivelId and A556ControlTramiteORNivelDescripcion,
         // seventeen buffers in all.
         T005Z12_A726ControlTramiteORNivelUso = new string[] {""} ;
         T005Z12_A1084ControlTramiteORNivelSupHabitacional = new decimal[1] ;
         T005Z12_A1085ControlTramiteORNivelSupComercial = new decimal[1] ;
         T005Z12_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T005Z12_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T005Z12_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
         T005Z12_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T005Z12_A455NivelEdificacionId = new int[1] ;
         T005Z12_A911CatUnidadesId = new int[1] ;
         // Within T005Z13 the decimal and int value buffers start at 0 and the flags at false,
         // while A726, A1109, A7CveFteMT and A556 start as "".
         T005Z13_A726ControlTramiteORNivelUso = new string[] {""} ;
         T005Z13_A1084ControlTramiteORNivelSupHabitacional = new decimal[1] ;
         T005Z13_n1084ControlTramiteORNivelSupHabitacional = new bool[1] ;
         T005Z13_A1085ControlTramiteORNivelSupComercial = new decimal[1] ;
         T005Z13_n1085ControlTramiteORNivelSupComercial = new bool[1] ;
         T005Z13_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T005Z13_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T005Z13_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
         T005Z13_n807ControlTramiteORNivelManualPUImporte = new bool[1] ;
         T005Z13_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T005Z13_n1109ControlTramiteORNivelPagoEstatus = new bool[1] ;
         T005Z13_A455NivelEdificacionId = new int[1] ;
         T005Z13_A911CatUnidadesId = new int[1] ;
         T005Z13_n911CatUnidadesId = new bool[1] ;
         T005Z13_A7CveFteMT = new string[] {""} ;
         T005Z13_A554ControlTramiteORNivelId = new int[1] ;
         T005Z13_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         // T005Z16 and T005Z17 cover the main record. T005Z16 has no n-flags at all. T005Z17
         // begins with A7CveFteMT and A528ControlTramiteORId, ends with A217CveEntidadControl and
         // adds n-flags after many columns. It also carries A537, A783 and A667, which T005Z16
         // does not.
         T005Z16_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T005Z16_A791ControlTramiteORDocumentoTermFolio = new string[] {""} ;
         T005Z16_A804ControlTramiteORTermTramiteId = new int[1] ;
         T005Z16_A792ControlTramiteORTermTramite = new string[] {""} ;
         T005Z16_A805ControlTramiteORTermVarianteId = new int[1] ;
         T005Z16_A793ControlTramiteORTermVariante = new string[] {""} ;
         T005Z16_A806ControlTramiteORTermVersionId = new short[1] ;
         T005Z16_A529ControlTramiteORDescripcion = new string[] {""} ;
         T005Z16_A530ControlTramiteOREstatus = new string[] {""} ;
         T005Z16_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T005Z16_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T005Z16_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T005Z16_A811ControlTramiteORDocumentoTermEstatus = new string[] {""} ;
         T005Z16_A812ControlTramiteORDocumentoTermExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z16_A829ControlTramiteORMesesProrroga = new short[1] ;
         T005Z16_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T005Z16_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         T005Z16_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T005Z16_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T005Z16_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T005Z16_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         // The two postal-code columns, A894 here and A565 in the predio groups, are int buffers
         // rather than strings, so they start at 0, not "". They are the only numeric columns
         // among the address fields.
         T005Z16_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T005Z16_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         T005Z16_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         T005Z16_A848ControlTramiteORPredioEditaUbicacion = new string[] {""} ;
         T005Z16_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T005Z16_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T005Z16_A864ControlTramiteORPropietarioEditaRFC = new string[] {""} ;
         T005Z16_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T005Z16_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T005Z16_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T005Z16_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T005Z16_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T005Z16_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T005Z16_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T005Z16_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T005Z16_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T005Z16_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T005Z16_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z16_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T005Z16_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         T005Z16_A873ControlTramiteORProrrogaPagoEstatus = new string[] {""} ;
         T005Z16_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z16_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T005Z16_A794ControlTramiteORTermAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z16_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z16_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z16_A727ControlTramiteORFundamento = new string[] {""} ;
         // A1621ControlTramiteORSolicitudTotalImporte is a decimal that appears in T005Z16,
         // T005Z17 and T005Z29. Like A557, it is a numeric column whose attribute this method
         // leaves unassigned.
         T005Z16_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T005Z16_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T005Z16_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T005Z16_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T005Z16_A524ControlTramiteORGestorPersonaId = new int[1] ;
         // The predio id A549 is buffered as long in every group that carries it (T005Z16,
         // T005Z17, T005Z29), while the person ids A506, A520 and A524 beside it are int.
         T005Z16_A549ControlTramiteORPredioId = new long[1] ;
         T005Z16_A459CatTramitesDUId = new int[1] ;
         T005Z16_A460CatTramitesDUVarianteID = new short[1] ;
         T005Z16_A472CatTramitesDUVarianteVersionId = new short[1] ;
         // T005Z17 is the widest main-record group, running from the key pair
         // A7CveFteMT/A528ControlTramiteORId to A217CveEntidadControl at its end. Each of its
         // three term ids, A804, A805 and A806, has an n-flag.
         T005Z17_A7CveFteMT = new string[] {""} ;
         T005Z17_A528ControlTramiteORId = new int[1] ;
         T005Z17_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T005Z17_A791ControlTramiteORDocumentoTermFolio = new string[] {""} ;
         T005Z17_A804ControlTramiteORTermTramiteId = new int[1] ;
         T005Z17_n804ControlTramiteORTermTramiteId = new bool[1] ;
         T005Z17_A792ControlTramiteORTermTramite = new string[] {""} ;
         T005Z17_A805ControlTramiteORTermVarianteId = new int[1] ;
         T005Z17_n805ControlTramiteORTermVarianteId = new bool[1] ;
         T005Z17_A793ControlTramiteORTermVariante = new string[] {""} ;
         T005Z17_A806ControlTramiteORTermVersionId = new short[1] ;
         T005Z17_n806ControlTramiteORTermVersionId = new bool[1] ;
         T005Z17_A529ControlTramiteORDescripcion = new string[] {""} ;
         T005Z17_A530ControlTramiteOREstatus = new string[] {""} ;
         T005Z17_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T005Z17_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T005Z17_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T005Z17_A811ControlTramiteORDocumentoTermEstatus = new string[] {""} ;
         T005Z17_n811ControlTramiteORDocumentoTermEstatus = new bool[1] ;
         T005Z17_A812ControlTramiteORDocumentoTermExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z17_n812ControlTramiteORDocumentoTermExpedicionFecha = new bool[1] ;
         T005Z17_A829ControlTramiteORMesesProrroga = new short[1] ;
         T005Z17_n829ControlTramiteORMesesProrroga = new bool[1] ;
         T005Z17_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T005Z17_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         T005Z17_n846ControlTramiteORPredioOtroCveCatastral = new bool[1] ;
         T005Z17_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T005Z17_n847ControlTramiteORPredioEditaColonia = new bool[1] ;
         T005Z17_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T005Z17_n891ControlTramiteORPredioEditaCalle = new bool[1] ;
         T005Z17_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T005Z17_n892ControlTramiteORPredioEditaNumExt = new bool[1] ;
         T005Z17_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T005Z17_n893ControlTramiteORPredioEditaNumInt = new bool[1] ;
         T005Z17_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T005Z17_n894ControlTramiteORPredioEditaCodigoPostal = new bool[1] ;
         T005Z17_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         T005Z17_n895ControlTramiteORPredioEditaEntreCalle = new bool[1] ;
         T005Z17_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         T005Z17_n896ControlTramiteORPredioEditaYCalle = new bool[1] ;
         T005Z17_A848ControlTramiteORPredioEditaUbicacion = new string[] {""} ;
         T005Z17_n848ControlTramiteORPredioEditaUbicacion = new bool[1] ;
         T005Z17_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T005Z17_n897ControlTramiteORPredioEditaMunicipio = new bool[1] ;
         T005Z17_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T005Z17_n898ControlTramiteORPredioEditaLocalidad = new bool[1] ;
         T005Z17_A864ControlTramiteORPropietarioEditaRFC = new string[] {""} ;
         T005Z17_n864ControlTramiteORPropietarioEditaRFC = new bool[1] ;
         T005Z17_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T005Z17_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T005Z17_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T005Z17_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T005Z17_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T005Z17_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T005Z17_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T005Z17_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T005Z17_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T005Z17_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T005Z17_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z17_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T005Z17_A537ControlTramiteORObservaciones = new string[] {""} ;
         T005Z17_A783ControlTramiteORTermObraObservaciones = new string[] {""} ;
         T005Z17_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         T005Z17_A873ControlTramiteORProrrogaPagoEstatus = new string[] {""} ;
         T005Z17_n873ControlTramiteORProrrogaPagoEstatus = new bool[1] ;
         T005Z17_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T005Z17_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z17_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T005Z17_A794ControlTramiteORTermAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z17_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z17_n665ControlTramiteORDocumentoExpedicionFecha = new bool[1] ;
         T005Z17_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z17_n666ControlTramiteORDocumentoVigenciaFecha = new bool[1] ;
         T005Z17_A727ControlTramiteORFundamento = new string[] {""} ;
         T005Z17_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T005Z17_n1621ControlTramiteORSolicitudTotalImporte = new bool[1] ;
         T005Z17_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T005Z17_n1706ControlTramiteORNumeroExpediente = new bool[1] ;
         T005Z17_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T005Z17_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T005Z17_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T005Z17_n524ControlTramiteORGestorPersonaId = new bool[1] ;
         T005Z17_A549ControlTramiteORPredioId = new long[1] ;
         T005Z17_n549ControlTramiteORPredioId = new bool[1] ;
         T005Z17_A459CatTramitesDUId = new int[1] ;
         T005Z17_A460CatTramitesDUVarianteID = new short[1] ;
         T005Z17_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005Z17_A217CveEntidadControl = new string[] {""} ;
         // T005Z18, T005Z19 and T005Z20 each hold a full name, a person type and an RFC, for
         // propietario, solicitante and gestor in that order. The same three-column shape comes
         // back in T005Z30–T005Z32 and T005Z45–T005Z47, and the nine columns are also part of
         // T005Z29.
         T005Z18_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005Z18_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005Z18_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005Z19_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005Z19_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005Z19_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005Z20_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005Z20_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005Z20_A527ControlTramiteORGestorRFC = new string[] {""} ;
         // T005Z21 holds twelve predio buffers. They are CveCatastral, Status, Calle, NumExt,
         // NumInt, the int CodigoPostal, ContribuyenteNombre, ManzanaCUP and LoteCUP with their
         // n-flags, and ColoniaId. T005Z33 and T005Z48 repeat the group column for column.
         T005Z21_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005Z21_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005Z21_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005Z21_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005Z21_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005Z21_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005Z21_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005Z21_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005Z21_n1493ControlTramiteORPredioManzanaCUP = new bool[1] ;
         T005Z21_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005Z21_n1494ControlTramiteORPredioLoteCUP = new bool[1] ;
         T005Z21_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         // T005Z22, T005Z23 and T005Z24 carry the tramite description, the variante description
         // and the two version dates; only the first has an n-flag. T005Z34–T005Z36 and
         // T005Z49–T005Z51 repeat these three groups.
         T005Z22_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005Z22_n461CatTramitesDUDescripcion = new bool[1] ;
         T005Z23_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005Z24_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z24_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T005Z27 holds just A557ControlTramiteORSumaM2 and its n-flag, a decimal starting at 0
         // with the flag false. T005Z38 and T005Z53 have the same two buffers.
         T005Z27_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005Z27_n557ControlTramiteORSumaM2 = new bool[1] ;
         // T005Z29 gathers in one group the columns that T005Z16/T005Z17 and the smaller groups
         // T005Z18 to T005Z24 and T005Z27 cover separately, ending with A560 and the SumaM2 pair.
         // Its list here and its entry in the provider list below run in the same order, one
         // buffer per slot.
         T005Z29_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T005Z29_A791ControlTramiteORDocumentoTermFolio = new string[] {""} ;
         T005Z29_A804ControlTramiteORTermTramiteId = new int[1] ;
         T005Z29_n804ControlTramiteORTermTramiteId = new bool[1] ;
         T005Z29_A792ControlTramiteORTermTramite = new string[] {""} ;
         T005Z29_A805ControlTramiteORTermVarianteId = new int[1] ;
         T005Z29_n805ControlTramiteORTermVarianteId = new bool[1] ;
         T005Z29_A793ControlTramiteORTermVariante = new string[] {""} ;
         T005Z29_A806ControlTramiteORTermVersionId = new short[1] ;
         T005Z29_n806ControlTramiteORTermVersionId = new bool[1] ;
         T005Z29_A529ControlTramiteORDescripcion = new string[] {""} ;
         T005Z29_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005Z29_n461CatTramitesDUDescripcion = new bool[1] ;
         T005Z29_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005Z29_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z29_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z29_A530ControlTramiteOREstatus = new string[] {""} ;
         T005Z29_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T005Z29_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T005Z29_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T005Z29_A811ControlTramiteORDocumentoTermEstatus = new string[] {""} ;
         T005Z29_n811ControlTramiteORDocumentoTermEstatus = new bool[1] ;
         T005Z29_A812ControlTramiteORDocumentoTermExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z29_n812ControlTramiteORDocumentoTermExpedicionFecha = new bool[1] ;
         T005Z29_A829ControlTramiteORMesesProrroga = new short[1] ;
         T005Z29_n829ControlTramiteORMesesProrroga = new bool[1] ;
         T005Z29_A760ControlTramiteORDROEstatus = new string[] {""} ;
         T005Z29_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005Z29_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005Z29_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005Z29_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005Z29_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005Z29_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005Z29_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005Z29_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         T005Z29_n846ControlTramiteORPredioOtroCveCatastral = new bool[1] ;
         T005Z29_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T005Z29_n847ControlTramiteORPredioEditaColonia = new bool[1] ;
         T005Z29_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T005Z29_n891ControlTramiteORPredioEditaCalle = new bool[1] ;
         T005Z29_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T005Z29_n892ControlTramiteORPredioEditaNumExt = new bool[1] ;
         T005Z29_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T005Z29_n893ControlTramiteORPredioEditaNumInt = new bool[1] ;
         T005Z29_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T005Z29_n894ControlTramiteORPredioEditaCodigoPostal = new bool[1] ;
         T005Z29_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         T005Z29_n895ControlTramiteORPredioEditaEntreCalle = new bool[1] ;
         T005Z29_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         T005Z29_n896ControlTramiteORPredioEditaYCalle = new bool[1] ;
         T005Z29_A848ControlTramiteORPredioEditaUbicacion = new string[] {""} ;
         T005Z29_n848ControlTramiteORPredioEditaUbicacion = new bool[1] ;
         T005Z29_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T005Z29_n897ControlTramiteORPredioEditaMunicipio = new bool[1] ;
         T005Z29_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T005Z29_n898ControlTramiteORPredioEditaLocalidad = new bool[1] ;
         T005Z29_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005Z29_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005Z29_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005Z29_A864ControlTramiteORPropietarioEditaRFC = new string[] {""} ;
         T005Z29_n864ControlTramiteORPropietarioEditaRFC = new bool[1] ;
         T005Z29_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T005Z29_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005Z29_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005Z29_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005Z29_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T005Z29_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T005Z29_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T005Z29_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T005Z29_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T005Z29_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005Z29_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005Z29_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005Z29_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T005Z29_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T005Z29_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T005Z29_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T005Z29_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z29_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T005Z29_A537ControlTramiteORObservaciones = new string[] {""} ;
         T005Z29_A783ControlTramiteORTermObraObservaciones = new string[] {""} ;
         T005Z29_A784ControlTramiteORPagoSigEstatus = new string[] {""} ;
         T005Z29_A873ControlTramiteORProrrogaPagoEstatus = new string[] {""} ;
         T005Z29_n873ControlTramiteORProrrogaPagoEstatus = new bool[1] ;
         T005Z29_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T005Z29_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z29_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T005Z29_A794ControlTramiteORTermAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z29_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z29_n665ControlTramiteORDocumentoExpedicionFecha = new bool[1] ;
         T005Z29_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z29_n666ControlTramiteORDocumentoVigenciaFecha = new bool[1] ;
         T005Z29_A727ControlTramiteORFundamento = new string[] {""} ;
         T005Z29_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T005Z29_n1621ControlTramiteORSolicitudTotalImporte = new bool[1] ;
         T005Z29_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T005Z29_n1706ControlTramiteORNumeroExpediente = new bool[1] ;
         T005Z29_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005Z29_n1493ControlTramiteORPredioManzanaCUP = new bool[1] ;
         T005Z29_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005Z29_n1494ControlTramiteORPredioLoteCUP = new bool[1] ;
         T005Z29_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T005Z29_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T005Z29_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T005Z29_n524ControlTramiteORGestorPersonaId = new bool[1] ;
         T005Z29_A549ControlTramiteORPredioId = new long[1] ;
         T005Z29_n549ControlTramiteORPredioId = new bool[1] ;
         T005Z29_A459CatTramitesDUId = new int[1] ;
         T005Z29_A460CatTramitesDUVarianteID = new short[1] ;
         T005Z29_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T005Z29_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005Z29_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005Z29_n557ControlTramiteORSumaM2 = new bool[1] ;
         // T005Z30 to T005Z36 and T005Z38 repeat, in order, the shapes of T005Z18 to T005Z24 and
         // T005Z27. Each group has its own arrays, so a value written into one group does not show
         // up in the same-named buffer of another.
         T005Z30_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005Z30_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005Z30_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005Z31_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005Z31_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005Z31_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005Z32_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005Z32_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005Z32_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005Z33_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005Z33_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005Z33_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005Z33_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005Z33_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005Z33_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005Z33_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005Z33_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005Z33_n1493ControlTramiteORPredioManzanaCUP = new bool[1] ;
         T005Z33_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005Z33_n1494ControlTramiteORPredioLoteCUP = new bool[1] ;
         T005Z33_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005Z34_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005Z34_n461CatTramitesDUDescripcion = new bool[1] ;
         T005Z35_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005Z36_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z36_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z38_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005Z38_n557ControlTramiteORSumaM2 = new bool[1] ;
         // T005Z40 and T005Z41 hold the same three columns in the same order: A217, A528,
         // A7CveFteMT. That order differs from T005Z104 (A7, A217, A528) and from the two ends of
         // T005Z17, so each group's column order is its own.
         T005Z40_A217CveEntidadControl = new string[] {""} ;
         T005Z40_A528ControlTramiteORId = new int[1] ;
         T005Z40_A7CveFteMT = new string[] {""} ;
         T005Z41_A217CveEntidadControl = new string[] {""} ;
         T005Z41_A528ControlTramiteORId = new int[1] ;
         T005Z41_A7CveFteMT = new string[] {""} ;
         // T005Z45 to T005Z51 and T005Z53 are the third copy of the person, predio, tramite and
         // SumaM2 groups, again with new arrays.
         T005Z45_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T005Z45_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T005Z45_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T005Z46_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T005Z46_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T005Z46_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T005Z47_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T005Z47_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T005Z47_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T005Z48_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T005Z48_A551ControlTramiteORPredioStatus = new string[] {""} ;
         T005Z48_A562ControlTramiteORPredioCalle = new string[] {""} ;
         T005Z48_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         T005Z48_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         T005Z48_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         T005Z48_A553ControlTramiteORPredioContribuyenteNombre = new string[] {""} ;
         T005Z48_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         T005Z48_n1493ControlTramiteORPredioManzanaCUP = new bool[1] ;
         T005Z48_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         T005Z48_n1494ControlTramiteORPredioLoteCUP = new bool[1] ;
         T005Z48_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         T005Z49_A461CatTramitesDUDescripcion = new string[] {""} ;
         T005Z49_n461CatTramitesDUDescripcion = new bool[1] ;
         T005Z50_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T005Z51_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z51_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z53_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T005Z53_n557ControlTramiteORSumaM2 = new bool[1] ;
         // T005Z69 holds A217CveEntidadControl and A528ControlTramiteORId only, without
         // A7CveFteMT, unlike T005Z40 and T005Z41.
         T005Z69_A217CveEntidadControl = new string[] {""} ;
         T005Z69_A528ControlTramiteORId = new int[1] ;
         // T005Z70 holds the nivel columns with n-flags like T005Z13, but without A7CveFteMT and
         // A554. It also places A556ControlTramiteORNivelDescripcion right after A555 instead of
         // at the end.
         T005Z70_A726ControlTramiteORNivelUso = new string[] {""} ;
         T005Z70_A1084ControlTramiteORNivelSupHabitacional = new decimal[1] ;
         T005Z70_n1084ControlTramiteORNivelSupHabitacional = new bool[1] ;
         T005Z70_A1085ControlTramiteORNivelSupComercial = new decimal[1] ;
         T005Z70_n1085ControlTramiteORNivelSupComercial = new bool[1] ;
         T005Z70_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T005Z70_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T005Z70_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T005Z70_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
         T005Z70_n807ControlTramiteORNivelManualPUImporte = new bool[1] ;
         T005Z70_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T005Z70_n1109ControlTramiteORNivelPagoEstatus = new bool[1] ;
         T005Z70_A455NivelEdificacionId = new int[1] ;
         T005Z70_A911CatUnidadesId = new int[1] ;
         T005Z70_n911CatUnidadesId = new bool[1] ;
         // T005Z77, T005Z91 and T005Z99 are single-buffer groups, each an int id starting at 0:
         // A554 for nivel, A566 for participacion and A538 for requisito.
         T005Z77_A554ControlTramiteORNivelId = new int[1] ;
         // T005Z78 combines the participation ids with the columns of T005Z79 to T005Z82 in one
         // sixteen-buffer group. It lists A422 and A424 last rather than first as in T005Z6.
         T005Z78_A438ProfesionesId = new int[1] ;
         T005Z78_A435CatDirectoresROPersonaID = new int[1] ;
         T005Z78_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T005Z78_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T005Z78_A426CatDirectoresROEmail = new string[] {""} ;
         T005Z78_n426CatDirectoresROEmail = new bool[1] ;
         T005Z78_A427CatDirectoresROTelefono = new string[] {""} ;
         T005Z78_A439ProfesionesNombre = new string[] {""} ;
         T005Z78_A441CatDirectoresRODireccion = new string[] {""} ;
         T005Z78_A1481ProfesionesAbreviatura = new string[] {""} ;
         T005Z78_n1481ProfesionesAbreviatura = new bool[1] ;
         T005Z78_A432CatDirectoresRONombre = new string[] {""} ;
         T005Z78_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T005Z78_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T005Z78_A422TipoObraParticipacionId = new int[1] ;
         T005Z78_A424CatDirectoresROID = new int[1] ;
         // T005Z79 to T005Z82 repeat the shapes of T005Z8 to T005Z11, and T005Z87 to T005Z90
         // repeat them again, each copy with its own arrays.
         T005Z79_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T005Z79_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T005Z80_A438ProfesionesId = new int[1] ;
         T005Z80_A435CatDirectoresROPersonaID = new int[1] ;
         T005Z80_A426CatDirectoresROEmail = new string[] {""} ;
         T005Z80_n426CatDirectoresROEmail = new bool[1] ;
         T005Z80_A427CatDirectoresROTelefono = new string[] {""} ;
         T005Z80_A441CatDirectoresRODireccion = new string[] {""} ;
         T005Z81_A439ProfesionesNombre = new string[] {""} ;
         T005Z81_A1481ProfesionesAbreviatura = new string[] {""} ;
         T005Z81_n1481ProfesionesAbreviatura = new bool[1] ;
         T005Z82_A432CatDirectoresRONombre = new string[] {""} ;
         T005Z82_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T005Z82_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T005Z87_A423TipoObraParticipacionDescripcion = new string[] {""} ;
         T005Z87_A457TipoObraParticipacionEsDROSiNo = new string[] {""} ;
         T005Z88_A438ProfesionesId = new int[1] ;
         T005Z88_A435CatDirectoresROPersonaID = new int[1] ;
         T005Z88_A426CatDirectoresROEmail = new string[] {""} ;
         T005Z88_n426CatDirectoresROEmail = new bool[1] ;
         T005Z88_A427CatDirectoresROTelefono = new string[] {""} ;
         T005Z88_A441CatDirectoresRODireccion = new string[] {""} ;
         T005Z89_A439ProfesionesNombre = new string[] {""} ;
         T005Z89_A1481ProfesionesAbreviatura = new string[] {""} ;
         T005Z89_n1481ProfesionesAbreviatura = new bool[1] ;
         T005Z90_A432CatDirectoresRONombre = new string[] {""} ;
         T005Z90_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T005Z90_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T005Z91_A566ControlTramiteORParticipacionId = new int[1] ;
         // T005Z92 holds nine requisito buffers: the T005Z3 columns without A538 and A7CveFteMT,
         // plus A405RequisitosDescripcion after A403.
         T005Z92_A415RequisitoOpcionId = new short[1] ;
         T005Z92_A403RequisitosId = new string[] {""} ;
         T005Z92_A405RequisitosDescripcion = new string[] {""} ;
         T005Z92_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T005Z92_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T005Z92_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T005Z92_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T005Z92_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T005Z92_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T005Z99_A538ControlTramiteORRequisitoId = new int[1] ;
         // T005Z100 to T005Z103 each pair a key with a text column: A5CveMunicipio with
         // A57NombreMunicipio, A455 with A456, A911 with A914, and A403 with A405.
         T005Z100_A5CveMunicipio = new string[] {""} ;
         T005Z100_A57NombreMunicipio = new string[] {""} ;
         T005Z101_A455NivelEdificacionId = new int[1] ;
         T005Z101_A456NivelEdificacionDescripcion = new string[] {""} ;
         T005Z102_A911CatUnidadesId = new int[1] ;
         T005Z102_A914CatUnidadesAbreviatura = new string[] {""} ;
         T005Z103_A403RequisitosId = new string[] {""} ;
         T005Z103_A405RequisitosDescripcion = new string[] {""} ;
         // T005Z104 is the last buffer group. It holds A7CveFteMT, A217CveEntidadControl and
         // A528ControlTramiteORId, followed by A732ControlTramiteORNivelVarianteId (short) and
         // A555ControlTramiteORNivelM2 (decimal).
         T005Z104_A7CveFteMT = new string[] {""} ;
         T005Z104_A217CveEntidadControl = new string[] {""} ;
         T005Z104_A528ControlTramiteORId = new int[1] ;
         T005Z104_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T005Z104_A555ControlTramiteORNivelM2 = new decimal[1] ;
         // pr_default is built from a new controltramiteorterminaciontul__default and one Object[]
         // per cursor. Only position ties an inner array to a cursor, so inserting, removing or
         // moving an entry shifts every later one. Empty Object[] entries hold the places of
         // cursors that fill no buffer. The number in a buffer's name is not its position: T005Z2
         // is entry 0 and T005Z24 is entry 22, but after one empty entry T005Z27 is entry 24, not
         // 25. Arrays are passed by reference, so the provider receives these exact array objects.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorterminaciontul__default(),
            new Object[][] {
                new Object[] {
               T005Z2_A415RequisitoOpcionId, T005Z2_A403RequisitosId, T005Z2_A539ControlTramiteORRequisitoEstatus, T005Z2_A540ControlTramiteORRequisitoFecha
               }
               ,                new Object[] {
               T005Z3_A415RequisitoOpcionId, T005Z3_A538ControlTramiteORRequisitoId, T005Z3_A403RequisitosId, T005Z3_A539ControlTramiteORRequisitoEstatus, T005Z3_A541ControlTramiteORRequisitoObservaciones, T005Z3_A728ControlTramiteORRequisitoArchivo, T005Z3_A729ControlTramiteORRequisitoArchivoNombre, T005Z3_A731ControlTramiteORRequisitoArchivoExtension, T005Z3_A7CveFteMT, T005Z3_A540ControlTramiteORRequisitoFecha
               }
               ,                new Object[] {
               T005Z4_A405RequisitosDescripcion
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T005Z6_A422TipoObraParticipacionId, T005Z6_A424CatDirectoresROID
               }
               ,                new Object[] {
               T005Z7_A422TipoObraParticipacionId, T005Z7_A424CatDirectoresROID, T005Z7_A7CveFteMT, T005Z7_A566ControlTramiteORParticipacionId
               }
               ,                new Object[] {
               T005Z8_A423TipoObraParticipacionDescripcion, T005Z8_A457TipoObraParticipacionEsDROSiNo
               }
               ,                new Object[] {
               T005Z9_A438ProfesionesId, T005Z9_A435CatDirectoresROPersonaID, T005Z9_A426CatDirectoresROEmail, T005Z9_n426CatDirectoresROEmail, T005Z9_A427CatDirectoresROTelefono, T005Z9_A441CatDirectoresRODireccion
               }
               ,                new Object[] {
               T005Z10_A439ProfesionesNombre, T005Z10_A1481ProfesionesAbreviatura, T005Z10_n1481ProfesionesAbreviatura
               }
               ,                new Object[] {
               T005Z11_A432CatDirectoresRONombre, T005Z11_A433CatDirectoresROApellidoPaterno, T005Z11_A434CatDirectoresROApellidoMaterno
               }
               ,                new Object[] {
               T005Z12_A726ControlTramiteORNivelUso, T005Z12_A1084ControlTramiteORNivelSupHabitacional, T005Z12_A1085ControlTramiteORNivelSupComercial, T005Z12_A555ControlTramiteORNivelM2, T005Z12_A732ControlTramiteORNivelVarianteId, T005Z12_A807ControlTramiteORNivelManualPUImporte, T005Z12_A1109ControlTramiteORNivelPagoEstatus, T005Z12_A455NivelEdificacionId, T005Z12_A911CatUnidadesId
               }
               ,                new Object[] {
               T005Z13_A726ControlTramiteORNivelUso, T005Z13_A1084ControlTramiteORNivelSupHabitacional, T005Z13_n1084ControlTramiteORNivelSupHabitacional, T005Z13_A1085ControlTramiteORNivelSupComercial, T005Z13_n1085ControlTramiteORNivelSupComercial, T005Z13_A555ControlTramiteORNivelM2, T005Z13_A732ControlTramiteORNivelVarianteId, T005Z13_A807ControlTramiteORNivelManualPUImporte, T005Z13_n807ControlTramiteORNivelManualPUImporte, T005Z13_A1109ControlTramiteORNivelPagoEstatus, T005Z13_n1109ControlTramiteORNivelPagoEstatus, T005Z13_A455NivelEdificacionId, T005Z13_A911CatUnidadesId, T005Z13_n911CatUnidadesId, T005Z13_A7CveFteMT, T005Z13_A554ControlTramiteORNivelId, T005Z13_A556ControlTramiteORNivelDescripcion
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T005Z16_A664ControlTramiteORDocumentoFolio, T005Z16_A791ControlTramiteORDocumentoTermFolio, T005Z16_A804ControlTramiteORTermTramiteId, T005Z16_A792ControlTramiteORTermTramite, T005Z16_A805ControlTramiteORTermVarianteId, T005Z16_A793ControlTramiteORTermVariante, T005Z16_A806ControlTramiteORTermVersionId, T005Z16_A529ControlTramiteORDescripcion, T005Z16_A530ControlTramiteOREstatus, T005Z16_A531ControlTramiteORPagoEstatus, T005Z16_A532ControlTramiteORResolutivoEstatus, T005Z16_A533ControlTramiteORDocumentoEstatus, T005Z16_A811ControlTramiteORDocumentoTermEstatus, T005Z16_A812ControlTramiteORDocumentoTermExpedicionFecha, T005Z16_A829ControlTramiteORMesesProrroga, T005Z16_A760ControlTramiteORDROEstatus, T005Z16_A846ControlTramiteORPredioOtroCveCatastral, T005Z16_A847ControlTramiteORPredioEditaColonia, T005Z16_A891ControlTramiteORPredioEditaCalle, T005Z16_A892ControlTramiteORPredioEditaNumExt, T005Z16_A893ControlTramiteORPredioEditaNumInt, T005Z16_A894ControlTramiteORPredioEditaCodigoPostal, T005Z16_A895ControlTramiteORPredioEditaEntreCalle, T005Z16_A896ControlTramiteORPredioEditaYCalle, T005Z16_A848ControlTramiteORPredioEditaUbicacion, T005Z16_A897ControlTramiteORPredioEditaMunicipio, T005Z16_A898ControlTramiteORPredioEditaLocalidad, T005Z16_A864ControlTramiteORPropietarioEditaRFC, T005Z16_A534ControlTramiteORSolicitaPropietarioSiNo, T005Z16_A542ControlTramiteORSolicitanteEmail, T005Z16_A543ControlTramiteORSolicitanteOficinaPhone, T005Z16_A544ControlTramiteORSolicitanteMovilPhone, T005Z16_A545ControlTramiteORSolicitanteAddress, T005Z16_A764ControlTramiteORGestorPropietarioSiNo, T005Z16_A722ControlTramiteORGestorEmail, T005Z16_A723ControlTramiteORGestorOficinaPhone, T005Z16_A724ControlTramiteORGestorMovilPhone, T005Z16_A725ControlTramiteORGestorAddress, T005Z16_A535ControlTramiteORAltaFecha, T005Z16_A536ControlTramiteORAltaUsuario, T005Z16_A784ControlTramiteORPagoSigEstatus, T005Z16_A873ControlTramiteORProrrogaPagoEstatus, T005Z16_A668ControlTramiteORCancelaFecha, T005Z16_A669ControlTramiteORCancelaUsuario, T005Z16_A794ControlTramiteORTermAutorizaFecha, T005Z16_A665ControlTramiteORDocumentoExpedicionFecha, T005Z16_A666ControlTramiteORDocumentoVigenciaFecha, T005Z16_A727ControlTramiteORFundamento, T005Z16_A1621ControlTramiteORSolicitudTotalImporte, T005Z16_A1706ControlTramiteORNumeroExpediente, T005Z16_A506ControlTramiteORPropietarioPersonaId, T005Z16_A520ControlTramiteORSolicitantePersonaId, T005Z16_A524ControlTramiteORGestorPersonaId, T005Z16_A549ControlTramiteORPredioId, T005Z16_A459CatTramitesDUId, T005Z16_A460CatTramitesDUVarianteID, T005Z16_A472CatTramitesDUVarianteVersionId
               }
               ,                new Object[] {
               T005Z17_A7CveFteMT, T005Z17_A528ControlTramiteORId, T005Z17_A664ControlTramiteORDocumentoFolio, T005Z17_A791ControlTramiteORDocumentoTermFolio, T005Z17_A804ControlTramiteORTermTramiteId, T005Z17_n804ControlTramiteORTermTramiteId, T005Z17_A792ControlTramiteORTermTramite, T005Z17_A805ControlTramiteORTermVarianteId, T005Z17_n805ControlTramiteORTermVarianteId, T005Z17_A793ControlTramiteORTermVariante, T005Z17_A806ControlTramiteORTermVersionId, T005Z17_n806ControlTramiteORTermVersionId, T005Z17_A529ControlTramiteORDescripcion, T005Z17_A530ControlTramiteOREstatus, T005Z17_A531ControlTramiteORPagoEstatus, T005Z17_A532ControlTramiteORResolutivoEstatus, T005Z17_A533ControlTramiteORDocumentoEstatus, T005Z17_A811ControlTramiteORDocumentoTermEstatus, T005Z17_n811ControlTramiteORDocumentoTermEstatus, T005Z17_A812ControlTramiteORDocumentoTermExpedicionFecha, T005Z17_n812ControlTramiteORDocumentoTermExpedicionFecha, T005Z17_A829ControlTramiteORMesesProrroga, T005Z17_n829ControlTramiteORMesesProrroga, T005Z17_A760ControlTramiteORDROEstatus, T005Z17_A846ControlTramiteORPredioOtroCveCatastral, T005Z17_n846ControlTramiteORPredioOtroCveCatastral, T005Z17_A847ControlTramiteORPredioEditaColonia, T005Z17_n847ControlTramiteORPredioEditaColonia, T005Z17_A891ControlTramiteORPredioEditaCalle, T005Z17_n891ControlTramiteORPredioEditaCalle, T005Z17_A892ControlTramiteORPredioEditaNumExt, T005Z17_n892ControlTramiteORPredioEditaNumExt, T005Z17_A893ControlTramiteORPredioEditaNumInt, T005Z17_n893ControlTramiteORPredioEditaNumInt, T005Z17_A894ControlTramiteORPredioEditaCodigoPostal, T005Z17_n894ControlTramiteORPredioEditaCodigoPostal, T005Z17_A895ControlTramiteORPredioEditaEntreCalle, T005Z17_n895ControlTramiteORPredioEditaEntreCalle, T005Z17_A896ControlTramiteORPredioEditaYCalle, T005Z17_n896ControlTramiteORPredioEditaYCalle, T005Z17_A848ControlTramiteORPredioEditaUbicacion, T005Z17_n848ControlTramiteORPredioEditaUbicacion, T005Z17_A897ControlTramiteORPredioEditaMunicipio, T005Z17_n897ControlTramiteORPredioEditaMunicipio, T005Z17_A898ControlTramiteORPredioEditaLocalidad, T005Z17_n898ControlTramiteORPredioEditaLocalidad, T005Z17_A864ControlTramiteORPropietarioEditaRFC, T005Z17_n864ControlTramiteORPropietarioEditaRFC, T005Z17_A534ControlTramiteORSolicitaPropietarioSiNo, T005Z17_A542ControlTramiteORSolicitanteEmail, T005Z17_A543ControlTramiteORSolicitanteOficinaPhone, T005Z17_A544ControlTramiteORSolicitanteMovilPhone, T005Z17_A545ControlTramiteORSolicitanteAddress, T005Z17_A764ControlTramiteORGestorPropietarioSiNo, T005Z17_A722ControlTramiteORGestorEmail, T005Z17_A723ControlTramiteORGestorOficinaPhone, T005Z17_A724ControlTramiteORGestorMovilPhone, T005Z17_A725ControlTramiteORGestorAddress, T005Z17_A535ControlTramiteORAltaFecha, T005Z17_A536ControlTramiteORAltaUsuario, T005Z17_A537ControlTramiteORObservaciones, T005Z17_A783ControlTramiteORTermObraObservaciones, T005Z17_A784ControlTramiteORPagoSigEstatus, T005Z17_A873ControlTramiteORProrrogaPagoEstatus, T005Z17_n873ControlTramiteORProrrogaPagoEstatus, T005Z17_A667ControlTramiteORCancelaObservaciones, T005Z17_A668ControlTramiteORCancelaFecha, T005Z17_A669ControlTramiteORCancelaUsuario, T005Z17_A794ControlTramiteORTermAutorizaFecha, T005Z17_A665ControlTramiteORDocumentoExpedicionFecha, T005Z17_n665ControlTramiteORDocumentoExpedicionFecha, T005Z17_A666ControlTramiteORDocumentoVigenciaFecha, T005Z17_n666ControlTramiteORDocumentoVigenciaFecha, T005Z17_A727ControlTramiteORFundamento, T005Z17_A1621ControlTramiteORSolicitudTotalImporte, T005Z17_n1621ControlTramiteORSolicitudTotalImporte, T005Z17_A1706ControlTramiteORNumeroExpediente, T005Z17_n1706ControlTramiteORNumeroExpediente, T005Z17_A506ControlTramiteORPropietarioPersonaId, T005Z17_A520ControlTramiteORSolicitantePersonaId, T005Z17_A524ControlTramiteORGestorPersonaId, T005Z17_n524ControlTramiteORGestorPersonaId, T005Z17_A549ControlTramiteORPredioId, T005Z17_n549ControlTramiteORPredioId, T005Z17_A459CatTramitesDUId, T005Z17_A460CatTramitesDUVarianteID, T005Z17_A472CatTramitesDUVarianteVersionId, T005Z17_A217CveEntidadControl
               }
               ,                new Object[] {
               T005Z18_A507ControlTramiteORPropietarioNombreCompleto, T005Z18_A547ControlTramiteORPropietarioTipoPersona, T005Z18_A546ControlTramiteORPropietarioRFC
               }
               ,                new Object[] {
               T005Z19_A521ControlTramiteORSolicitanteNombreCompleto, T005Z19_A522ControlTramiteORSolicitanteTipoPersona, T005Z19_A523ControlTramiteORSolicitanteRFC
               }
               ,                new Object[] {
               T005Z20_A525ControlTramiteORGestorNombreCompleto, T005Z20_A526ControlTramiteORGestorTipoPersona, T005Z20_A527ControlTramiteORGestorRFC
               }
               ,                new Object[] {
               T005Z21_A550ControlTramiteORPredioCveCatastral, T005Z21_A551ControlTramiteORPredioStatus, T005Z21_A562ControlTramiteORPredioCalle, T005Z21_A563ControlTramiteORPredioNumExt, T005Z21_A564ControlTramiteORPredioNumInt, T005Z21_A565ControlTramiteORPredioCodigoPostal, T005Z21_A553ControlTramiteORPredioContribuyenteNombre, T005Z21_A1493ControlTramiteORPredioManzanaCUP, T005Z21_n1493ControlTramiteORPredioManzanaCUP, T005Z21_A1494ControlTramiteORPredioLoteCUP, T005Z21_n1494ControlTramiteORPredioLoteCUP, T005Z21_A560ControlTramiteORPredioColoniaId
               }
               ,                new Object[] {
               T005Z22_A461CatTramitesDUDescripcion, T005Z22_n461CatTramitesDUDescripcion
               }
               ,                new Object[] {
               T005Z23_A470CatTramitesDUVarianteDescripcion
               }
               ,                new Object[] {
               T005Z24_A473CatTramitesDUVarVersionVigIniFecha, T005Z24_A474CatTramitesDUVarVersionVigFinFecha
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T005Z27_A557ControlTramiteORSumaM2, T005Z27_n557ControlTramiteORSumaM2
               }
               ,                new Object[] {
               T005Z29_A664ControlTramiteORDocumentoFolio, T005Z29_A791ControlTramiteORDocumentoTermFolio, T005Z29_A804ControlTramiteORTermTramiteId, T005Z29_n804ControlTramiteORTermTramiteId, T005Z29_A792ControlTramiteORTermTramite, T005Z29_A805ControlTramiteORTermVarianteId, T005Z29_n805ControlTramiteORTermVarianteId, T005Z29_A793ControlTramiteORTermVariante, T005Z29_A806ControlTramiteORTermVersionId, T005Z29_n806ControlTramiteORTermVersionId, T005Z29_A529ControlTramiteORDescripcion, T005Z29_A461CatTramitesDUDescripcion, T005Z29_n461CatTramitesDUDescripcion, T005Z29_A470CatTramitesDUVarianteDescripcion, T005Z29_A473CatTramitesDUVarVersionVigIniFecha, T005Z29_A474CatTramitesDUVarVersionVigFinFecha, T005Z29_A530ControlTramiteOREstatus, T005Z29_A531ControlTramiteORPagoEstatus, T005Z29_A532ControlTramiteORResolutivoEstatus, T005Z29_A533ControlTramiteORDocumentoEstatus, T005Z29_A811ControlTramiteORDocumentoTermEstatus, T005Z29_n811ControlTramiteORDocumentoTermEstatus, T005Z29_A812ControlTramiteORDocumentoTermExpedicionFecha, T005Z29_n812ControlTramiteORDocumentoTermExpedicionFecha, T005Z29_A829ControlTramiteORMesesProrroga, T005Z29_n829ControlTramiteORMesesProrroga, T005Z29_A760ControlTramiteORDROEstatus, T005Z29_A550ControlTramiteORPredioCveCatastral, T005Z29_A551ControlTramiteORPredioStatus, T005Z29_A562ControlTramiteORPredioCalle, T005Z29_A563ControlTramiteORPredioNumExt, T005Z29_A564ControlTramiteORPredioNumInt, T005Z29_A565ControlTramiteORPredioCodigoPostal, T005Z29_A553ControlTramiteORPredioContribuyenteNombre, T005Z29_A846ControlTramiteORPredioOtroCveCatastral, T005Z29_n846ControlTramiteORPredioOtroCveCatastral, T005Z29_A847ControlTramiteORPredioEditaColonia, T005Z29_n847ControlTramiteORPredioEditaColonia, T005Z29_A891ControlTramiteORPredioEditaCalle, T005Z29_n891ControlTramiteORPredioEditaCalle, T005Z29_A892ControlTramiteORPredioEditaNumExt, T005Z29_n892ControlTramiteORPredioEditaNumExt, T005Z29_A893ControlTramiteORPredioEditaNumInt, T005Z29_n893ControlTramiteORPredioEditaNumInt, T005Z29_A894ControlTramiteORPredioEditaCodigoPostal, T005Z29_n894ControlTramiteORPredioEditaCodigoPostal, T005Z29_A895ControlTramiteORPredioEditaEntreCalle, T005Z29_n895ControlTramiteORPredioEditaEntreCalle, T005Z29_A896ControlTramiteORPredioEditaYCalle, T005Z29_n896ControlTramiteORPredioEditaYCalle, T005Z29_A848ControlTramiteORPredioEditaUbicacion, T005Z29_n848ControlTramiteORPredioEditaUbicacion, T005Z29_A897ControlTramiteORPredioEditaMunicipio, T005Z29_n897ControlTramiteORPredioEditaMunicipio, T005Z29_A898ControlTramiteORPredioEditaLocalidad, T005Z29_n898ControlTramiteORPredioEditaLocalidad, T005Z29_A507ControlTramiteORPropietarioNombreCompleto, T005Z29_A547ControlTramiteORPropietarioTipoPersona, T005Z29_A546ControlTramiteORPropietarioRFC, T005Z29_A864ControlTramiteORPropietarioEditaRFC, T005Z29_n864ControlTramiteORPropietarioEditaRFC, T005Z29_A534ControlTramiteORSolicitaPropietarioSiNo, T005Z29_A521ControlTramiteORSolicitanteNombreCompleto, T005Z29_A522ControlTramiteORSolicitanteTipoPersona, T005Z29_A523ControlTramiteORSolicitanteRFC, T005Z29_A542ControlTramiteORSolicitanteEmail, T005Z29_A543ControlTramiteORSolicitanteOficinaPhone, T005Z29_A544ControlTramiteORSolicitanteMovilPhone, T005Z29_A545ControlTramiteORSolicitanteAddress, T005Z29_A764ControlTramiteORGestorPropietarioSiNo, T005Z29_A525ControlTramiteORGestorNombreCompleto, T005Z29_A526ControlTramiteORGestorTipoPersona, T005Z29_A527ControlTramiteORGestorRFC, T005Z29_A722ControlTramiteORGestorEmail, T005Z29_A723ControlTramiteORGestorOficinaPhone, T005Z29_A724ControlTramiteORGestorMovilPhone, T005Z29_A725ControlTramiteORGestorAddress, T005Z29_A535ControlTramiteORAltaFecha, T005Z29_A536ControlTramiteORAltaUsuario, T005Z29_A537ControlTramiteORObservaciones, T005Z29_A783ControlTramiteORTermObraObservaciones, T005Z29_A784ControlTramiteORPagoSigEstatus, T005Z29_A873ControlTramiteORProrrogaPagoEstatus, T005Z29_n873ControlTramiteORProrrogaPagoEstatus, T005Z29_A667ControlTramiteORCancelaObservaciones, T005Z29_A668ControlTramiteORCancelaFecha, T005Z29_A669ControlTramiteORCancelaUsuario, T005Z29_A794ControlTramiteORTermAutorizaFecha, T005Z29_A665ControlTramiteORDocumentoExpedicionFecha, T005Z29_n665ControlTramiteORDocumentoExpedicionFecha, T005Z29_A666ControlTramiteORDocumentoVigenciaFecha, T005Z29_n666ControlTramiteORDocumentoVigenciaFecha, T005Z29_A727ControlTramiteORFundamento, T005Z29_A1621ControlTramiteORSolicitudTotalImporte, T005Z29_n1621ControlTramiteORSolicitudTotalImporte, T005Z29_A1706ControlTramiteORNumeroExpediente, T005Z29_n1706ControlTramiteORNumeroExpediente, T005Z29_A1493ControlTramiteORPredioManzanaCUP, T005Z29_n1493ControlTramiteORPredioManzanaCUP, T005Z29_A1494ControlTramiteORPredioLoteCUP, T005Z29_n1494ControlTramiteORPredioLoteCUP, T005Z29_A506ControlTramiteORPropietarioPersonaId, T005Z29_A520ControlTramiteORSolicitantePersonaId, T005Z29_A524ControlTramiteORGestorPersonaId, T005Z29_n524ControlTramiteORGestorPersonaId, T005Z29_A549ControlTramiteORPredioId, T005Z29_n549ControlTramiteORPredioId, T005Z29_A459CatTramitesDUId, T005Z29_A460CatTramitesDUVarianteID, T005Z29_A472CatTramitesDUVarianteVersionId, T005Z29_A560ControlTramiteORPredioColoniaId, T005Z29_A557ControlTramiteORSumaM2, T005Z29_n557ControlTramiteORSumaM2
               }
               ,                new Object[] {
               T005Z30_A507ControlTramiteORPropietarioNombreCompleto, T005Z30_A547ControlTramiteORPropietarioTipoPersona, T005Z30_A546ControlTramiteORPropietarioRFC
               }
               ,                new Object[] {
               T005Z31_A521ControlTramiteORSolicitanteNombreCompleto, T005Z31_A522ControlTramiteORSolicitanteTipoPersona, T005Z31_A523ControlTramiteORSolicitanteRFC
               }
               ,                new Object[] {
               T005Z32_A525ControlTramiteORGestorNombreCompleto, T005Z32_A526ControlTramiteORGestorTipoPersona, T005Z32_A527ControlTramiteORGestorRFC
               }
               ,                new Object[] {
               T005Z33_A550ControlTramiteORPredioCveCatastral, T005Z33_A551ControlTramiteORPredioStatus, T005Z33_A562ControlTramiteORPredioCalle, T005Z33_A563ControlTramiteORPredioNumExt, T005Z33_A564ControlTramiteORPredioNumInt, T005Z33_A565ControlTramiteORPredioCodigoPostal, T005Z33_A553ControlTramiteORPredioContribuyenteNombre, T005Z33_A1493ControlTramiteORPredioManzanaCUP, T005Z33_n1493ControlTramiteORPredioManzanaCUP, T005Z33_A1494ControlTramiteORPredioLoteCUP, T005Z33_n1494ControlTramiteORPredioLoteCUP, T005Z33_A560ControlTramiteORPredioColoniaId
               }
               ,                new Object[] {
               T005Z34_A461CatTramitesDUDescripcion, T005Z34_n461CatTramitesDUDescripcion
               }
               ,                new Object[] {
               T005Z35_A470CatTramitesDUVarianteDescripcion
               }
               ,                new Object[] {
               T005Z36_A473CatTramitesDUVarVersionVigIniFecha, T005Z36_A474CatTramitesDUVarVersionVigFinFecha
               }
               ,                new Object[] {
               T005Z38_A557ControlTramiteORSumaM2, T005Z38_n557ControlTramiteORSumaM2
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T005Z40_A217CveEntidadControl, T005Z40_A528ControlTramiteORId, T005Z40_A7CveFteMT
               }
               ,                new Object[] {
               T005Z41_A217CveEntidadControl, T005Z41_A528ControlTramiteORId, T005Z41_A7CveFteMT
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T005Z45_A507ControlTramiteORPropietarioNombreCompleto, T005Z45_A547ControlTramiteORPropietarioTipoPersona, T005Z45_A546ControlTramiteORPropietarioRFC
               }
               ,                new Object[] {
               T005Z46_A521ControlTramiteORSolicitanteNombreCompleto, T005Z46_A522ControlTramiteORSolicitanteTipoPersona, T005Z46_A523ControlTramiteORSolicitanteRFC
               }
               ,                new Object[] {
               T005Z47_A525ControlTramiteORGestorNombreCompleto, T005Z47_A526ControlTramiteORGestorTipoPersona, T005Z47_A527ControlTramiteORGestorRFC
               }
               ,                new Object[] {
               T005Z48_A550ControlTramiteORPredioCveCatastral, T005Z48_A551ControlTramiteORPredioStatus, T005Z48_A562ControlTramiteORPredioCalle, T005Z48_A563ControlTramiteORPredioNumExt, T005Z48_A564ControlTramiteORPredioNumInt, T005Z48_A565ControlTramiteORPredioCodigoPostal, T005Z48_A553ControlTramiteORPredioContribuyenteNombre, T005Z48_A1493ControlTramiteORPredioManzanaCUP, T005Z48_n1493ControlTramiteORPredioManzanaCUP, T005Z48_A1494ControlTramiteORPredioLoteCUP, T005Z48_n1494ControlTramiteORPredioLoteCUP, T005Z48_A560ControlTramiteORPredioColoniaId
               }
               ,                new Object[] {
               T005Z49_A461CatTramitesDUDescripcion, T005Z49_n461CatTramitesDUDescripcion
               }
               ,                new Object[] {
               T005Z50_A470CatTramitesDUVarianteDescripcion
               }
               ,                new Object[] {
               T005Z51_A473CatTramitesDUVarVersionVigIniFecha, T005Z51_A474CatTramitesDUVarVersionVigFinFecha
               }
               ,                new Object[] {
               T005Z53_A557ControlTramiteORSumaM2, T005Z53_n557ControlTramiteORSumaM2
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T005Z69_A217CveEntidadControl, T005Z69_A528ControlTramiteORId
               }
               ,                new Object[] {
               T005Z70_A726ControlTramiteORNivelUso, T005Z70_A1084ControlTramiteORNivelSupHabitacional, T005Z70_n1084ControlTramiteORNivelSupHabitacional, T005Z70_A1085ControlTramiteORNivelSupComercial, T005Z70_n1085ControlTramiteORNivelSupComercial, T005Z70_A555ControlTramiteORNivelM2, T005Z70_A556ControlTramiteORNivelDescripcion, T005Z70_A732ControlTramiteORNivelVarianteId, T005Z70_A807ControlTramiteORNivelManualPUImporte, T005Z70_n807ControlTramiteORNivelManualPUImporte, T005Z70_A1109ControlTramiteORNivelPagoEstatus, T005Z70_n1109ControlTramiteORNivelPagoEstatus, T005Z70_A455NivelEdificacionId, T005Z70_A911CatUnidadesId, T005Z70_n911CatUnidadesId
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T005Z77_A554ControlTramiteORNivelId
               }
               ,                new Object[] {
               T005Z78_A438ProfesionesId, T005Z78_A435CatDirectoresROPersonaID, T005Z78_A423TipoObraParticipacionDescripcion, T005Z78_A457TipoObraParticipacionEsDROSiNo, T005Z78_A426CatDirectoresROEmail, T005Z78_n426CatDirectoresROEmail, T005Z78_A427CatDirectoresROTelefono, T005Z78_A439ProfesionesNombre, T005Z78_A441CatDirectoresRODireccion, T005Z78_A1481ProfesionesAbreviatura, T005Z78_n1481ProfesionesAbreviatura, T005Z78_A432CatDirectoresRONombre, T005Z78_A433CatDirectoresROApellidoPaterno, T005Z78_A434CatDirectoresROApellidoMaterno, T005Z78_A422TipoObraParticipacionId, T005Z78_A424CatDirectoresROID
               }
               ,                new Object[] {
               T005Z79_A423TipoObraParticipacionDescripcion, T005Z79_A457TipoObraParticipacionEsDROSiNo
               }
               ,                new Object[] {
               T005Z80_A438ProfesionesId, T005Z80_A435CatDirectoresROPersonaID, T005Z80_A426CatDirectoresROEmail, T005Z80_n426CatDirectoresROEmail, T005Z80_A427CatDirectoresROTelefono, T005Z80_A441CatDirectoresRODireccion
               }
               ,                new Object[] {
               T005Z81_A439ProfesionesNombre, T005Z81_A1481ProfesionesAbreviatura, T005Z81_n1481ProfesionesAbreviatura
               }
               ,                new Object[] {
               T005Z82_A432CatDirectoresRONombre, T005Z82_A433CatDirectoresROApellidoPaterno, T005Z82_A434CatDirectoresROApellidoMaterno
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T005Z87_A423TipoObraParticipacionDescripcion, T005Z87_A457TipoObraParticipacionEsDROSiNo
               }
               ,                new Object[] {
               T005Z88_A438ProfesionesId, T005Z88_A435CatDirectoresROPersonaID, T005Z88_A426CatDirectoresROEmail, T005Z88_n426CatDirectoresROEmail, T005Z88_A427CatDirectoresROTelefono, T005Z88_A441CatDirectoresRODireccion
               }
               ,                new Object[] {
               T005Z89_A439ProfesionesNombre, T005Z89_A1481ProfesionesAbreviatura, T005Z89_n1481ProfesionesAbreviatura
               }
               ,                new Object[] {
               T005Z90_A432CatDirectoresRONombre, T005Z90_A433CatDirectoresROApellidoPaterno, T005Z90_A434CatDirectoresROApellidoMaterno
               }
               ,                new Object[] {
               T005Z91_A566ControlTramiteORParticipacionId
               }
               ,                new Object[] {
               T005Z92_A415RequisitoOpcionId, T005Z92_A403RequisitosId, T005Z92_A405RequisitosDescripcion, T005Z92_A539ControlTramiteORRequisitoEstatus, T005Z92_A541ControlTramiteORRequisitoObservaciones, T005Z92_A728ControlTramiteORRequisitoArchivo, T005Z92_A729ControlTramiteORRequisitoArchivoNombre, T005Z92_A731ControlTramiteORRequisitoArchivoExtension, T005Z92_A540ControlTramiteORRequisitoFecha
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               T005Z99_A538ControlTramiteORRequisitoId
               }
               ,                new Object[] {
               T005Z100_A5CveMunicipio, T005Z100_A57NombreMunicipio
               }
               ,                new Object[] {
               T005Z101_A455NivelEdificacionId, T005Z101_A456NivelEdificacionDescripcion
               }
               ,                new Object[] {
               T005Z102_A911CatUnidadesId, T005Z102_A914CatUnidadesAbreviatura
               }
               ,                new Object[] {
               T005Z103_A403RequisitosId, T005Z103_A405RequisitosDescripcion
               }
               ,                new Object[] {
               T005Z104_A7CveFteMT, T005Z104_A217CveEntidadControl, T005Z104_A528ControlTramiteORId, T005Z104_A732ControlTramiteORNivelVarianteId, T005Z104_A555ControlTramiteORNivelM2
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
            }
         );
         // The closing "N" block runs after the provider is built and after every blank assignment
         // above, so it overwrites the "" given to these six fields earlier. For each attribute
         // the Z, A and i fields are set together, so all three start equal; for example, A764,
         // Z764 and i764 each read "N" when initialize returns.
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         // A534 gets the same three-field treatment as A764, while A457, the other SiNo-named
         // attribute here, is not included and stays "". Dropping any one of these three lines
         // would leave that field at "" while its two partners read "N".
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
      }

   }
}
