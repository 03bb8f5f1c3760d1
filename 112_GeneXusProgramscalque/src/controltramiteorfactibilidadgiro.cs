/*
 * Declares the per-instance state of controltramiteorfactibilidadgiro, a partial GXDataArea that
 * implements IRequiresSessionState. Because of that marker, ASP.NET gives its requests read-write
 * session access and runs requests of one session that need it one at a time. Numbered columns
 * appear under several prefix letters (A, Z, N, O, s, B, i, T), with bool n flags marking nulls.
 * Beside them sit T004G-prefixed arrays of matching type and the data-store fields pr_default and
 * dsDefault. The grids Gridlevel_nivel and Gridlevel_controltramiteorrequisito keep separate
 * counters, row flags and mode strings.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Z1489ControlTramiteORPredioFracManzana is a short, as are A1489 and the short[] columns
      /// T004G10_A1489, T004G11_A1489 and T004G23_A1489. Every holder of this column therefore
      /// accepts only -32,768 to 32,767, and a value of 40,000 fits none of them. Widening the
      /// column means changing all five value declarations together. An int cannot be assigned to a
      /// short without an explicit cast, and an unchecked cast of 32,768 gives -32,768.
      /// </summary>
      private short Z1489ControlTramiteORPredioFracManzana ;
      /// <summary>
      /// Z460 and Z472 are shorts. So are N460, N472, A460, A472,
      /// AV10Insert_CatTramitesDUVarianteID, AV11Insert_CatTramitesDUVarianteVersionId and the
      /// short[] columns of T004G10, T004G11 and T004G23 for both numbers, and T004G88_A460 is
      /// short[] too. Keeping one width lets a value pass between any of them by plain assignment.
      /// The largest variant or version id any of them can hold is 32,767.
      /// </summary>
      private short Z460CatTramitesDUVarianteID ;
      private short Z472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// N fields exist for five columns only: 459, 460, 472, 520 and 524. Each has the type of the
      /// Z field with the same number: int for 459, 520 and 524, and short for 460 and 472. The AV
      /// Insert fields cover those five plus 506 and 549, so 506 and 549 each have an Insert field
      /// with no N field beside it.
      /// </summary>
      private short N460CatTramitesDUVarianteID ;
      private short N472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// The _183 row-state flags sit beside the level grid's fields and sMode183. The _182 flags,
      /// declared a few lines down, sit beside the requirement grid's fields and sMode182. Each set
      /// describes the current row of its own grid, so the two must not be mixed.
      /// </summary>
      /// <summary>
      /// A requirement option id is a short. Option rows in T004G90 are keyed by RequisitosId plus
      private short nRcdDeleted_183 ;
      /// RequisitoOpcionId, so an option id is read under its requirement.
      /// </summary>
      private short Z415RequisitoOpcionId ;
      /// <summary>
      /// The 182 row flags are shorts, not bools, so tests on them compare numbers, and each starts
      /// at 0 when the object is built. Only the 182 set has nRcdExists and nIsMod fields. The 183
      /// set has nRcdDeleted alone, and the 186 set has neither, only RcdFound186, nIsDirty_186 and
      /// sMode186.
      /// </summary>
      private short nRcdDeleted_182 ;
      private short nRcdExists_182 ;
      private short nIsMod_182 ;
      private short GxWebError ;
      /// <summary>
      /// AV27Ejercicio is a short, so it holds whole numbers from -32,768 to 32,767. A four-digit
      /// value such as 9999 fits, and the largest five-digit value it takes is 32,767. Assigning an
      /// int such as 40,000 needs a cast, and an unchecked cast turns 40,000 into -25,536 (40,000
      /// minus 65,536).
      /// </summary>
      private short AV27Ejercicio ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short A460CatTramitesDUVarianteID ;
      /// <summary>
      /// A415RequisitoOpcionId has the same short type as Z415 and as the short[] columns of
      /// T004G73, T004G3, T004G2 and T004G90. In each of those four arrays sets the option id sits
      /// beside a string RequisitosId column. A403RequisitosId and Z403RequisitosId are the scalar
      /// strings for that column, so moving an option between scalar and array form keeps a short
      /// and a string together.
      /// </summary>
      private short A415RequisitoOpcionId ;
      /// <summary>
      /// Gx_BScreen, gxcookieaux, IsConfirmed, IsModified, nKeyPressed and initialized are short
      /// fields. C# sets every such field to 0 when the object is created, so initialized and
      /// IsConfirmed read 0 before any step assigns them. Being instance fields, they keep their
      /// last value for as long as the same object is in use.
      /// </summary>
      private short Gx_BScreen ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short initialized ;
      private short A1489ControlTramiteORPredioFracManzana ;
      /// <summary>
      /// The level grid has its selection, hovering, collapsing and collapsed settings as shorts,
      /// plus Selectedindex, Selectioncolor and Hoveringcolor as ints further down. Unlike the
      /// requirement grid it has no Backcolorstyle, Backstyle, Backcolor, Allbackcolor, Class or
      /// Linesclass fields, so these row styling settings exist for the requirement grid alone.
      /// </summary>
      private short subGridlevel_nivel_Allowselection ;
      private short subGridlevel_nivel_Allowhovering ;
      private short subGridlevel_nivel_Allowcollapsing ;
      private short subGridlevel_nivel_Collapsed ;
      /// <summary>
      /// nBlankRcdCount183, RcdFound183 and nBlankRcdUsr183 go with the level grid, and the
      /// matching 182 fields below go with the requirement grid. As shorts they step from 32,767 to
      /// -32,768 when incremented once more in an unchecked context. In a checked context that step
      /// throws OverflowException instead.
      /// </summary>
      private short nBlankRcdCount183 ;
      private short RcdFound183 ;
      private short nBlankRcdUsr183 ;
      /// <summary>
      /// For the requirement grid, Backcolorstyle and Backstyle are shorts while Backcolor,
      /// Allbackcolor, Selectioncolor and Hoveringcolor are ints. A colour or index value above
      /// 32,767 can therefore be held only in the int fields, and moving one into a short field
      /// needs a cast that would change it.
      /// </summary>
      private short subGridlevel_controltramiteorrequisito_Backcolorstyle ;
      private short subGridlevel_controltramiteorrequisito_Allowselection ;
      private short subGridlevel_controltramiteorrequisito_Allowhovering ;
      private short subGridlevel_controltramiteorrequisito_Allowcollapsing ;
      private short subGridlevel_controltramiteorrequisito_Collapsed ;
      private short nBlankRcdCount182 ;
      private short RcdFound182 ;
      private short nBlankRcdUsr182 ;
      /// <summary>
      /// AV10Insert_CatTramitesDUVarianteID and AV11Insert_CatTramitesDUVarianteVersionId are
      /// shorts to match A460 and A472. The other Insert fields follow their own columns: AV9,
      /// AV12, AV14 and AV15 are ints like Z459, A524, A506 and A520, and
      /// AV13Insert_ControlTramiteORPredioId is a long like A549. No cast is needed when any of
      /// them is assigned to its column.
      /// </summary>
      private short AV10Insert_CatTramitesDUVarianteID ;
      private short AV11Insert_CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// RcdFound186, nIsDirty_186 and sMode186 are the only fields kept under the suffix 186.
      /// Unlike the 182 and 183 sets, 186 has no blank-row counters, no row-deleted flag and no
      /// subGrid settings of its own.
      /// </summary>
      private short RcdFound186 ;
      private short GX_JID ;
      /// <summary>
      /// edtControlTramiteORRequisitoArchivo_Display is the only Display setting and a short, while
      /// every Enabled and Visible setting is an int. The same file column also has Filetype,
      /// Filename, Contenttype, Parameters and Linktarget strings, which no other column has.
      /// </summary>
      private short edtControlTramiteORRequisitoArchivo_Display ;
      private short nIsDirty_186 ;
      private short nIsDirty_183 ;
      private short nIsDirty_182 ;
      private short subGridlevel_controltramiteorrequisito_Backstyle ;
      /// <summary>
      /// gxajaxcallmode and GX_JID are shorts that start at 0 with the object. Like the other
      /// markers here, they hold one value for the whole instance rather than one per grid row.
      /// </summary>
      private short gxajaxcallmode ;
      /// <summary>
      /// The wcpO fields have the types of the columns they are named after.
      /// wcpOAV38ControlTramiteORId is an int like A528. wcpOAV8CveFteMT and
      /// wcpOAV37CveEntidadControl are strings like Z7CveFteMT and A217CveEntidadControl.
      /// wcpOGx_mode is a string like Gx_mode. Three of them match the three columns that T004G34,
      /// T004G35 and T004G36 carry alone, and the fourth matches the mode.
      /// </summary>
      private int wcpOAV38ControlTramiteORId ;
      /// <summary>
      /// Z528ControlTramiteORId and A528ControlTramiteORId are ints, matching the int[] A528 column
      /// in every array set that carries it. An id above 2,147,483,647 cannot be held, and an
      /// unchecked increment past that value gives -2,147,483,648.
      /// </summary>
      private int Z528ControlTramiteORId ;
      private int Z894ControlTramiteORPredioEditaCodigoPostal ;
      private int Z1488ControlTramiteORPredioFracLote ;
      private int Z1070ControlTramiteORPantallaId ;
      /// <summary>
      /// The three person ids Z506, Z520 and Z524 are ints, and so are their A partners and the
      /// int[] columns of T004G10, T004G11 and T004G23. Only 524 has an n flag (n524 and its bool[]
      /// partners). A null 524 value is therefore the only one of the three that its flag can tell
      /// apart from 0.
      /// </summary>
      private int Z506ControlTramiteORPropietarioPersonaId ;
      private int Z520ControlTramiteORSolicitantePersonaId ;
      private int Z524ControlTramiteORGestorPersonaId ;
      private int Z459CatTramitesDUId ;
      /// <summary>
      /// O559, A559, B559, s559, i559 and Z559 are six int fields for the one column 559. Each has
      /// its own storage, so assigning one leaves the other five unchanged. A change of type for
      /// 559 must be made in all six, or assignments between them will need casts.
      /// </summary>
      private int O559ControlTramiteORContadorNivel ;
      /// <summary>
      /// nRC_GXsfl_271 and nRC_GXsfl_319 are two separate int fields told apart only by their
      /// numeric suffixes. Nothing in their type ties either one to a particular grid, so a change
      /// must keep to the field already in use.
      /// </summary>
      private int nRC_GXsfl_271 ;
      private int nRC_GXsfl_319 ;
      private int N459CatTramitesDUId ;
      private int N520ControlTramiteORSolicitantePersonaId ;
      private int N524ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// Z538ControlTramiteORRequisitoId and A538 are ints, matching the int[] A538 columns of
      /// T004G73, T004G3, T004G2, T004G76 and T004G82. Each of those five array sets also carries
      /// CveFteMT, CveEntidadControl and ControlTramiteORId. A requirement row is therefore stored
      /// with the same three columns that T004G34, T004G35 and T004G36 hold for the header.
      /// </summary>
      private int Z538ControlTramiteORRequisitoId ;
      private int A528ControlTramiteORId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A559ControlTramiteORContadorNivel ;
      /// <summary>
      /// trnEnded is an int that starts at 0 with the object. As an instance field it keeps
      /// whatever value was last stored in it until some step assigns it again.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// The _Enabled and _Visible settings are ints rather than bools, so their type alone does
      /// not limit them to two states, and tests on them compare numbers. Each starts at 0 when the
      /// object is created.
      /// </summary>
      private int edtCatTramitesDUVarianteID_Enabled ;
      /// <summary>
      /// Four prompt images each carry a Visible int, an Internalname string and a Link string:
      /// imgprompt_460, imgprompt_506, imgprompt_520 and imgprompt_524. They are numbered like the
      /// id fields A460, A506, A520 and A524. A fifth image, imgImagenprompt, has the same three
      /// fields under its own name.
      /// </summary>
      private int imgprompt_460_Visible ;
      private int edtCatTramitesDUDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteDescripcion_Enabled ;
      private int edtControlTramiteORAltaFecha_Enabled ;
      /// <summary>
      /// The cadastral key appears as two controls with separate settings. edtavPrediocvecatastral
      /// and edtControlTramiteORPredioCveCatastral each have their own Visible, Enabled,
      /// Internalname and Jsonclick fields, so hiding or locking one leaves the other's fields
      /// unchanged.
      /// </summary>
      private int edtavPrediocvecatastral_Visible ;
      private int edtavPrediocvecatastral_Enabled ;
      private int imgImagenprompt_Visible ;
      private int edtControlTramiteORPredioCveCatastral_Visible ;
      private int edtControlTramiteORPredioCveCatastral_Enabled ;
      /// <summary>
      /// The Edita address values each have an Enabled setting and an n flag (n891, n892, n893,
      /// n847, n894, n897 and n898). The matching predio columns A562 Calle, A563 NumExt, A564
      /// NumInt and A565 CodigoPostal carry no n flag in any array set. Of the predio columns, only
      /// 1763, 1493 and 1494 have flags.
      /// </summary>
      private int edtControlTramiteORPredioEditaCalle_Enabled ;
      private int edtControlTramiteORPredioEditaNumExt_Enabled ;
      private int edtControlTramiteORPredioEditaNumInt_Enabled ;
      private int edtControlTramiteORPredioEditaColonia_Enabled ;
      /// <summary>
      /// A894ControlTramiteORPredioEditaCodigoPostal and A565ControlTramiteORPredioCodigoPostal are
      /// ints, as are their Z partners and array columns, so a postal code is held as a number.
      /// Leading zeros are not part of the value: 01234 and 1234 are the same int. Showing five
      /// digits needs padding when formatting, for example with the format string D5, which turns
      /// 1234 into 01234.
      /// </summary>
      private int A894ControlTramiteORPredioEditaCodigoPostal ;
      private int edtControlTramiteORPredioEditaCodigoPostal_Enabled ;
      /// <summary>
      /// A1488ControlTramiteORPredioFracLote is an int while A1489ControlTramiteORPredioFracManzana
      /// is a short. A lote number can reach 2,147,483,647, but a manzana number stops at 32,767.
      /// Both have n flags, so an empty lote or manzana is kept apart from 0.
      /// </summary>
      private int A1488ControlTramiteORPredioFracLote ;
      private int edtControlTramiteORPredioFracLote_Enabled ;
      private int edtControlTramiteORPredioFracManzana_Enabled ;
      /// <summary>
      /// The person blocks differ in their settings. The gestor email, mobile and office phone
      /// controls have both Visible and Enabled ints. The solicitante email, mobile phone, office
      /// phone and address controls have Enabled alone, so only the gestor contact controls have a
      /// field for hiding them.
      /// </summary>
      private int edtControlTramiteORPropietarioPersonaId_Enabled ;
      private int imgprompt_506_Visible ;
      private int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
      private int edtControlTramiteORPropietarioRFC_Enabled ;
      private int edtControlTramiteORSolicitantePersonaId_Enabled ;
      private int imgprompt_520_Visible ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Enabled ;
      private int edtControlTramiteORSolicitanteRFC_Enabled ;
      private int edtControlTramiteORSolicitanteEmail_Enabled ;
      private int edtControlTramiteORSolicitanteMovilPhone_Enabled ;
      private int edtControlTramiteORSolicitanteOficinaPhone_Enabled ;
      private int edtControlTramiteORSolicitanteAddress_Enabled ;
      private int edtControlTramiteORGestorPersonaId_Enabled ;
      private int imgprompt_524_Visible ;
      private int edtControlTramiteORGestorNombreCompleto_Enabled ;
      private int edtControlTramiteORGestorRFC_Enabled ;
      private int edtControlTramiteORGestorEmail_Visible ;
      private int edtControlTramiteORGestorEmail_Enabled ;
      private int edtControlTramiteORGestorMovilPhone_Visible ;
      private int edtControlTramiteORGestorMovilPhone_Enabled ;
      private int edtControlTramiteORGestorOficinaPhone_Visible ;
      private int edtControlTramiteORGestorOficinaPhone_Enabled ;
      /// <summary>
      /// Each uso control has one Enabled setting. A1364 DestinoObra, A802 UsoCompatible, A1665
      /// NumeroPeriodico, A1667 NumeroActa and A1664 Aprobacion are strings. A1666 ComercioFecha,
      /// A1668 PublicacionPeriodicoFecha and A1669 SesionCabildoFecha are DateTime. Every one of
      /// these eight values has an n flag.
      /// </summary>
      private int edtControlTramiteORDestinoObra_Enabled ;
      private int edtControlTramiteORNumeroPeriodico_Enabled ;
      private int edtControlTramiteORUsoCompatible_Enabled ;
      private int edtControlTramiteORComercioFecha_Enabled ;
      private int edtControlTramiteORNumeroActa_Enabled ;
      private int edtControlTramiteORAprobacion_Enabled ;
      private int edtControlTramiteORPublicacionPeriodicoFecha_Enabled ;
      private int edtControlTramiteORSesionCabildoFecha_Enabled ;
      private int edtControlTramiteORTotalConstruccionM_Enabled ;
      private int edtControlTramiteORCondicionanteUrbana_Enabled ;
      private int edtControlTramiteORCondicionanteGeneral_Enabled ;
      /// <summary>
      /// The Derechos, Sanciones and SolicitudTotal importe controls have Enabled ints, and
      /// TotalImporte has both Enabled and Visible. Of the four amounts, only 1621 has an n flag.
      /// A613, A620 and A621 therefore read as 0m, the decimal default, whenever no value has been
      /// set.
      /// </summary>
      private int edtControlTramiteORDerechosImporte_Enabled ;
      private int edtControlTramiteORSancionesImporte_Enabled ;
      private int edtControlTramiteORSolicitudTotalImporte_Enabled ;
      private int edtControlTramiteORNumeroExpediente_Enabled ;
      private int edtControlTramiteORNumeroTramite_Enabled ;
      private int edtControlTramiteORFundamento_Enabled ;
      private int edtControlTramiteORObservaciones_Enabled ;
      /// <summary>
      /// Of the five buttons, only bttBtntrn_enter has an Enabled int beside its Visible int.
      /// bttBtnsalir, bttBtncancelarregistro, bttBtnregresarsolicitud and bttBtntrn_cancel can be
      /// shown or hidden but have no field for disabling them. Each button also has Internalname
      /// and Jsonclick strings.
      /// </summary>
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtnsalir_Visible ;
      private int bttBtncancelarregistro_Visible ;
      private int bttBtnregresarsolicitud_Visible ;
      private int bttBtntrn_cancel_Visible ;
      /// <summary>
      /// The controls from TotalImporte down to PredioNombreLocalidad each have both Visible and
      /// Enabled ints. Most controls above them have Enabled only.
      /// </summary>
      private int edtControlTramiteORTotalImporte_Enabled ;
      private int edtControlTramiteORTotalImporte_Visible ;
      private int edtControlTramiteORCondicionanteArticulo_Visible ;
      private int edtControlTramiteORCondicionanteArticulo_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtCveEntidadControl_Visible ;
      private int edtCveEntidadControl_Enabled ;
      /// <summary>
      /// edtControlTramiteORId, edtCveEntidadControl and edtCveFteMT are named after the three
      /// header columns that T004G34, T004G35 and T004G36 carry. Each has its own Visible and
      /// Enabled setting, so each can be shown or locked on its own.
      /// </summary>
      private int edtControlTramiteORId_Visible ;
      private int edtControlTramiteORId_Enabled ;
      private int edtCatTramitesDUVarianteVersionId_Visible ;
      private int edtCatTramitesDUVarianteVersionId_Enabled ;
      private int edtControlTramiteORPredioContribuyenteNombre_Visible ;
      private int edtControlTramiteORPredioContribuyenteNombre_Enabled ;
      /// <summary>
      /// The edtControlTramiteORPredioId settings go with A549ControlTramiteORPredioId, a long,
      /// while the predio's other numbers such as A565 are ints. A predio id can therefore exceed
      /// 2,147,483,647, up to 9,223,372,036,854,775,807, and n549 marks when it is null.
      /// </summary>
      private int edtControlTramiteORPredioId_Enabled ;
      private int edtControlTramiteORPredioId_Visible ;
      private int edtControlTramiteORPredioCalle_Visible ;
      private int edtControlTramiteORPredioCalle_Enabled ;
      private int edtControlTramiteORPredioNumExt_Visible ;
      private int edtControlTramiteORPredioNumExt_Enabled ;
      private int edtControlTramiteORPredioNumInt_Visible ;
      private int edtControlTramiteORPredioNumInt_Enabled ;
      private int edtControlTramiteORPredioColoniaNombreFormula_Visible ;
      private int edtControlTramiteORPredioColoniaNombreFormula_Enabled ;
      private int A565ControlTramiteORPredioCodigoPostal ;
      private int edtControlTramiteORPredioCodigoPostal_Enabled ;
      private int edtControlTramiteORPredioCodigoPostal_Visible ;
      private int edtControlTramiteORPredioManzanaCUP_Visible ;
      private int edtControlTramiteORPredioManzanaCUP_Enabled ;
      private int edtControlTramiteORPredioLoteCUP_Visible ;
      private int edtControlTramiteORPredioLoteCUP_Enabled ;
      private int edtControlTramiteORPredioNombreMunicipio_Visible ;
      private int edtControlTramiteORPredioNombreMunicipio_Enabled ;
      private int edtControlTramiteORPredioNombreLocalidad_Visible ;
      private int edtControlTramiteORPredioNombreLocalidad_Enabled ;
      /// <summary>
      /// A level row is keyed by CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId and
      /// CveFteMT, which are the columns T004G68 and T004G72 return. The level id is unique only
      /// within one request.
      /// </summary>
      /// <summary>
      /// The building-level catalogue rows in T004G86 carry CveFteMT with the id and description.
      /// The id is read together with CveFteMT.
      /// </summary>
      private int subGridlevel_nivel_Selectedindex ;
      private int subGridlevel_nivel_Selectioncolor ;
      private int subGridlevel_nivel_Hoveringcolor ;
      /// <summary>
      /// B559, B613 and B557 are the only B fields: one int and two decimals. Each matches the type
      /// of its A partner (A559 is int, A613 and A557 are decimal), so assignment between a B field
      /// and its A field needs no cast.
      /// </summary>
      private int B559ControlTramiteORContadorNivel ;
      /// <summary>
      /// fRowAdded carries no grid suffix, unlike the 182 and 183 flags. One value is therefore
      /// shared by both grids, and whatever one grid's step leaves in it is what the next step
      /// reads.
      /// </summary>
      private int fRowAdded ;
      private int A538ControlTramiteORRequisitoId ;
      /// <summary>
      /// A554ControlTramiteORNivelId is an int, like the int[] NivelId columns of T004G67, T004G7,
      /// T004G6, T004G68, T004G72 and T004G91. An unchecked step past 2,147,483,647 would wrap to a
      /// negative id.
      /// </summary>
      private int A554ControlTramiteORNivelId ;
      /// <summary>
      /// In the requirement grid, RequisitoId, RequisitosDescripcion, Fecha, Observaciones,
      /// Archivo, ArchivoExtension and ArchivoNombre each have an Enabled int. Five of them also
      /// have a def field further down. Observaciones and Archivo have none.
      /// </summary>
      private int edtControlTramiteORRequisitoId_Enabled ;
      private int edtRequisitosDescripcion_Enabled ;
      private int edtControlTramiteORRequisitoFecha_Enabled ;
      private int edtControlTramiteORRequisitoObservaciones_Enabled ;
      private int edtControlTramiteORRequisitoArchivo_Enabled ;
      /// <summary>
      /// A455NivelEdificacionId is an int like the int[] columns of T004G67, T004G7 and T004G6.
      /// There it sits beside A911CatUnidadesId, whose n911 flag lets a level have no unit.
      /// NivelEdificacionId has no flag, so it always holds a number, 0 when never set.
      /// </summary>
      private int A455NivelEdificacionId ;
      private int edtControlTramiteORRequisitoArchivoExtension_Enabled ;
      private int edtControlTramiteORRequisitoArchivoNombre_Enabled ;
      private int subGridlevel_controltramiteorrequisito_Selectedindex ;
      private int subGridlevel_controltramiteorrequisito_Selectioncolor ;
      private int subGridlevel_controltramiteorrequisito_Hoveringcolor ;
      /// <summary>
      /// A1070ControlTramiteORPantallaId is an int with an n flag. In T004G10, T004G11 and T004G23
      /// its bool[] partner keeps a null pantalla apart from 0.
      /// </summary>
      private int A1070ControlTramiteORPantallaId ;
      /// <summary>
      /// A567 and A558 are ints, each with a Z partner of the same type. Neither column appears in
      /// any T004G array here.
      /// </summary>
      private int A567ControlTramiteORContadorParticipacion ;
      private int A558ControlTramiteORPredioCvePersonaFromula ;
      private int AV9Insert_CatTramitesDUId ;
      private int AV15Insert_ControlTramiteORSolicitantePersonaId ;
      private int AV12Insert_ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// The six s fields are s559, s613, s557, s621, s620 and s1621. Each has an O field with the
      /// same number and type. O539 is the only O field with no s partner, and it is a string
      /// rather than a number.
      /// </summary>
      private int s559ControlTramiteORContadorNivel ;
      /// <summary>
      /// AV42GXV1 is an int with no ZV partner. It starts at 0 with the object and keeps its value
      /// across calls on the same instance.
      /// </summary>
      private int AV42GXV1 ;
      private int AV14Insert_ControlTramiteORPropietarioPersonaId ;
      private int Z565ControlTramiteORPredioCodigoPostal ;
      private int subGridlevel_controltramiteorrequisito_Backcolor ;
      private int subGridlevel_controltramiteorrequisito_Allbackcolor ;
      /// <summary>
      /// Nine def fields hold Enabled settings named like _Enabled fields. Six are for
      /// requirement-grid columns: ArchivoNombre, ArchivoExtension, Fecha, RequisitosDescripcion,
      /// chkControlTramiteORRequisitoAntecedente and RequisitoId. Three are for level-grid columns:
      /// dynCatUnidadesId, dynNivelEdificacionId and edtControlTramiteORNivelId. Each def field is
      /// a separate int, so setting it leaves the field without the prefix as it was.
      /// </summary>
      private int defedtControlTramiteORRequisitoArchivoNombre_Enabled ;
      private int defedtControlTramiteORRequisitoArchivoExtension_Enabled ;
      private int defedtControlTramiteORRequisitoFecha_Enabled ;
      private int defedtRequisitosDescripcion_Enabled ;
      private int defchkControlTramiteORRequisitoAntecedente_Enabled ;
      private int defedtControlTramiteORRequisitoId_Enabled ;
      private int defdynCatUnidadesId_Enabled ;
      private int defdynNivelEdificacionId_Enabled ;
      private int defedtControlTramiteORNivelId_Enabled ;
      /// <summary>
      /// The five i fields are i911, i559, i613, i764 and i534: two ints, one decimal and two
      /// strings. Each has the type of its column: the A field of the same number, or for 911 the
      /// int[] A911CatUnidadesId arrays.
      /// </summary>
      private int i911CatUnidadesId ;
      private int i559ControlTramiteORContadorNivel ;
      /// <summary>
      /// idxLst and gxdynajaxindex are ints that start at 0. As instance fields they are not reset
      /// between uses unless some step assigns them.
      /// </summary>
      private int idxLst ;
      private int gxdynajaxindex ;
      private int Z567ControlTramiteORContadorParticipacion ;
      private int Z559ControlTramiteORContadorNivel ;
      /// <summary>
      /// GXt_int2, GXt_decimal1 and GXt_char3 are one int, one decimal and one string. As instance
      /// fields they keep whatever was last stored in them, so each use must assign before it
      /// reads. GXt_char3 is null until it is first set.
      /// </summary>
      private int GXt_int2 ;
      private int Z558ControlTramiteORPredioCvePersonaFromula ;
      /// <summary>
      /// Z1652 and A1652ControlTramiteORSolicitudLandadorId are longs with an n flag, as is the 549
      /// predio id with AV13Insert. Besides these, only the two grid first-record offsets are
      /// declared as long.
      /// </summary>
      private long Z1652ControlTramiteORSolicitudLandadorId ;
      private long Z549ControlTramiteORPredioId ;
      private long A549ControlTramiteORPredioId ;
      private long AV13Insert_ControlTramiteORPredioId ;
      /// <summary>
      /// Each grid has its own first-record offset, a long. Changing one leaves the other
      /// untouched, and a long can count past 2,147,483,647, which an int cannot.
      /// </summary>
      private long GRIDLEVEL_NIVEL_nFirstRecordOnPage ;
      private long GRIDLEVEL_CONTROLTRAMITEORREQUISITO_nFirstRecordOnPage ;
      /// <summary>
      /// Z1621, Z879, Z1370 and Z1371 are decimals, and so are their A fields and array columns.
      /// Each of the four has an n flag, so a null height or area is not read as 0m. A decimal
      /// keeps trailing zeros in its scale: 12.25m + 7.5m + 0.05m gives 19.80m, which prints as
      /// 19.80.
      /// </summary>
      private decimal Z1621ControlTramiteORSolicitudTotalImporte ;
      private decimal Z879ControlTramiteORAlturaMetros ;
      private decimal Z1370ControlTramiteORConstruccionM2 ;
      private decimal Z1371ControlTramiteORTotalConstruccionM ;
      private decimal O613ControlTramiteORDerechosImporte ;
      private decimal O557ControlTramiteORSumaM2 ;
      /// <summary>
      /// Areas and amounts are decimal, which is base 10. This keeps 0.1 + 0.2 exactly equal to
      /// 0.3. For example, 12.5 m2 × 380.40 gives 4755.000 with no binary rounding left over, and
      /// decimal multiplication adds the scales (1 + 2 = 3 places).
      /// </summary>
      /// <summary>
      /// The area sum has a null flag. T004G21, T004G30 and T004G41 each return it alone with that
      /// flag, so a null result stays distinct from 0.
      /// </summary>
      private decimal A557ControlTramiteORSumaM2 ;
      /// <summary>
      /// A1371ControlTramiteORTotalConstruccionM and A1370ControlTramiteORConstruccionM2 are
      /// separate decimals, each with its own n flag. Both appear side by side in T004G10, T004G11
      /// and T004G23.
      /// </summary>
      private decimal A1371ControlTramiteORTotalConstruccionM ;
      /// <summary>
      private long A1652ControlTramiteORSolicitudLandadorId ;
      /// <summary>
      /// A613, A620, A621 and A1621 are decimals, so sums of them stay exact in base 10 up to 28
      /// significant digits. A result beyond about 7.9 × 10^28 throws OverflowException rather than
      /// wrapping around.
      /// </summary>
      private decimal A613ControlTramiteORDerechosImporte ;
      private decimal A620ControlTramiteORSancionesImporte ;
      private decimal A1621ControlTramiteORSolicitudTotalImporte ;
      private decimal A621ControlTramiteORTotalImporte ;
      private decimal B613ControlTramiteORDerechosImporte ;
      private decimal B557ControlTramiteORSumaM2 ;
      /// <summary>
      /// A879ControlTramiteORAlturaMetros has an n flag (n879), and so does A1370. The four
      /// SupConstruida areas A735 to A738 and A733NivelPUImporte have none, so each of those reads
      /// 0m until set.
      /// </summary>
      private decimal A879ControlTramiteORAlturaMetros ;
      private decimal A1370ControlTramiteORConstruccionM2 ;
      private decimal A738ControlTramiteORSupConstruidaEComunM2 ;
      private decimal A737ControlTramiteORSupConstruidaEPrivativaM2 ;
      private decimal A736ControlTramiteORSupConstruidaComunM2 ;
      private decimal A735ControlTramiteORSupConstruidaPrivativaM2 ;
      private decimal A733ControlTramiteORNivelPUImporte ;
      /// <summary>
      /// AV21ValNum, AV22ValText, AV23ValTextL, AV28ValOpc, AV17pExiste, AV18PredioCveCatastral and
      /// AV29ENTDEFAULT each have a ZV field with the same number and type. AV27Ejercicio,
      /// AV41Pgmname and AV42GXV1 have none.
      /// </summary>
      private decimal AV21ValNum ;
      /// <summary>
      /// A781ControlTramiteORPredioTotalTerreno is a decimal in every predio array set (T004G15,
      /// T004G24, T004G48 and T004G23) and has no n flag. A predio without a recorded area
      /// therefore still reads as a number, 0m by default.
      /// </summary>
      private decimal A781ControlTramiteORPredioTotalTerreno ;
      private decimal s613ControlTramiteORDerechosImporte ;
      private decimal s557ControlTramiteORSumaM2 ;
      private decimal s621ControlTramiteORTotalImporte ;
      private decimal O621ControlTramiteORTotalImporte ;
      private decimal s620ControlTramiteORSancionesImporte ;
      private decimal O620ControlTramiteORSancionesImporte ;
      private decimal s1621ControlTramiteORSolicitudTotalImporte ;
      private decimal O1621ControlTramiteORSolicitudTotalImporte ;
      /// <summary>
      /// The scalar T fields are T734 and T555, both decimal, and T539, a string. They share only
      /// the letter with the T004G fields, which are arrays rather than single values.
      /// </summary>
      private decimal T734ControlTramiteORNivelSubTotalImporte ;
      private decimal T555ControlTramiteORNivelM2 ;
      private decimal Z781ControlTramiteORPredioTotalTerreno ;
      private decimal Z557ControlTramiteORSumaM2 ;
      private decimal i613ControlTramiteORDerechosImporte ;
      private decimal ZV21ValNum ;
      private decimal Z738ControlTramiteORSupConstruidaEComunM2 ;
      private decimal Z737ControlTramiteORSupConstruidaEPrivativaM2 ;
      private decimal Z736ControlTramiteORSupConstruidaComunM2 ;
      private decimal Z735ControlTramiteORSupConstruidaPrivativaM2 ;
      private decimal GXt_decimal1 ;
      private decimal Z620ControlTramiteORSancionesImporte ;
      private decimal Z613ControlTramiteORDerechosImporte ;
      private decimal Z734ControlTramiteORNivelSubTotalImporte ;
      /// <summary>
      /// String fields start as null, not empty, when the object is created. C# concatenation
      /// treats null as empty, so null + "x" gives "x". Reading Length or calling a method on a
      /// null string throws NullReferenceException, so such a call needs an earlier assignment.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV8CveFteMT ;
      private string Z7CveFteMT ;
      private string Z544ControlTramiteORSolicitanteMovilPhone ;
      private string Z724ControlTramiteORGestorMovilPhone ;
      private string Z847ControlTramiteORPredioEditaColonia ;
      private string Z529ControlTramiteORDescripcion ;
      private string Z530ControlTramiteOREstatus ;
      private string Z531ControlTramiteORPagoEstatus ;
      private string Z906ControlTramiteORTramiteMultiple ;
      private string Z532ControlTramiteORResolutivoEstatus ;
      private string Z533ControlTramiteORDocumentoEstatus ;
      private string Z760ControlTramiteORDROEstatus ;
      private string Z534ControlTramiteORSolicitaPropietarioSiNo ;
      private string Z1644ControlTramiteORSolicitanteNombres ;
      private string Z543ControlTramiteORSolicitanteOficinaPhone ;
      private string Z764ControlTramiteORGestorPropietarioSiNo ;
      private string Z723ControlTramiteORGestorOficinaPhone ;
      private string Z536ControlTramiteORAltaUsuario ;
      private string Z669ControlTramiteORCancelaUsuario ;
      private string Z1664ControlTramiteORAprobacion ;
      private string Z1359ControlTramiteORObraAvance ;
      private string Z1360ControlTramiteORAguasTipoDescarga ;
      private string Z1361ControlTramiteORGasTipoSuministro ;
      private string Z1362ControlTramiteORTipoGuarnicion ;
      private string Z1363ControlTramiteORTipoPavimentos ;
      private string Z1364ControlTramiteORDestinoObra ;
      private string Z1680ControlTramiteORCondicionanteArticulo ;
      /// <summary>
      /// Each confirmation panel keeps its own Result string: Dvelop_confirmpanel_salir_Result and
      /// Dvelop_confirmpanel_cancelarregistro_Result. With them come Title, Confirmationtext, three
      /// button captions, Yesbuttonposition, Confirmtype, Internalname, Objectcall, Width, Height,
      /// Class and Texttype strings, plus Enabled and Visible bools. A test on a Result compares
      /// text, and == on C# strings is ordinal and case-sensitive.
      /// </summary>
      private string Dvelop_confirmpanel_salir_Result ;
      private string Dvelop_confirmpanel_cancelarregistro_Result ;
      /// <summary>
      /// Z539, O539 and A539 are strings for the requirement estatus, and T539 is a fourth. Because
      /// they are strings, a null estatus and an empty one are different values, and a test must
      /// allow for both.
      /// </summary>
      private string Z539ControlTramiteORRequisitoEstatus ;
      private string Z403RequisitosId ;
      private string O539ControlTramiteORRequisitoEstatus ;
      /// <summary>
      /// scmdbuf is a single string field. Whatever was last stored in it stays until it is
      /// reassigned.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm and gxfirstwebparm_bkp are two separate strings, so storing into one leaves
      /// the other's value unchanged.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A403RequisitosId ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string dynCatTramitesDUId_Internalname ;
      private string dynControlTramiteORPredioEditaMunicipio_Internalname ;
      private string dynControlTramiteORPredioEditaLocalidad_Internalname ;
      /// <summary>
      /// A534, A764, A526 and A522 are strings, each with a GXCombobox and an Internalname field.
      /// A534 and A764 also have i fields, i534 and i764. A849SolicitanteComprador, shown beside
      /// them, is a bool with a GXCheckbox and an n flag, so it has three states: true, false and
      /// null.
      /// </summary>
      private string A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
      private string A764ControlTramiteORGestorPropietarioSiNo ;
      private string cmbControlTramiteORGestorPropietarioSiNo_Internalname ;
      private string A526ControlTramiteORGestorTipoPersona ;
      private string cmbControlTramiteORGestorTipoPersona_Internalname ;
      private string A522ControlTramiteORSolicitanteTipoPersona ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      /// <summary>
      /// ClassString, StyleString and sStyleString are three separate strings, so a value set in
      /// one is not seen through the others.
      /// </summary>
      private string ClassString ;
      private string StyleString ;
      private string divTablecontent_Internalname ;
      private string divDvpanel_tableattributes_cell_Internalname ;
      /// <summary>
      /// Six of the eight Dvpanel panels have a divDvpanel_..._cell Internalname and Class pair:
      /// tableattributes, uso, condicionantes, tableleaflevel_nivel, calculo and normatividad.
      /// numeroexpediente and the requirement panel have none, so a change to panel cells touches
      /// six pairs, not eight.
      /// </summary>
      private string divDvpanel_tableattributes_cell_Class ;
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvpanel_tableattributes_Internalname ;
      private string divTableattributes_Internalname ;
      private string dynCatTramitesDUId_Jsonclick ;
      /// <summary>
      /// Gx_mode is a string, so a mode test is a text comparison. With ==, two values that differ
      /// only in case are unequal, and a null Gx_mode equals no literal. sMode183, sMode182,
      /// sMode186 and wcpOGx_mode are separate mode strings with the same behaviour.
      /// </summary>
      private string Gx_mode ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_460_Internalname ;
      private string imgprompt_460_Link ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      /// <summary>
      /// A461CatTramitesDUDescripcion has an n flag and A470CatTramitesDUVarianteDescripcion has
      /// none. A461 appears in T004G16, T004G25, T004G42, T004G23 and T004G83. A470 appears in
      /// T004G17, T004G26, T004G43, T004G23 and T004G88.
      /// </summary>
      private string A461CatTramitesDUDescripcion ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string edtControlTramiteORAltaFecha_Internalname ;
      private string edtControlTramiteORAltaFecha_Jsonclick ;
      private string grpUnnamedgroup1_Internalname ;
      private string divTablapredio_Internalname ;
      private string divClavepredial_Internalname ;
      private string divTablesplittedprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Jsonclick ;
      private string sStyleString ;
      private string tblTablemergedprediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string imgImagenprompt_Internalname ;
      private string imgImagenprompt_Link ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private string edtControlTramiteORPredioEditaCalle_Internalname ;
      private string edtControlTramiteORPredioEditaNumExt_Internalname ;
      private string edtControlTramiteORPredioEditaNumExt_Jsonclick ;
      private string edtControlTramiteORPredioEditaNumInt_Internalname ;
      private string edtControlTramiteORPredioEditaNumInt_Jsonclick ;
      private string edtControlTramiteORPredioEditaColonia_Internalname ;
      private string A847ControlTramiteORPredioEditaColonia ;
      private string edtControlTramiteORPredioEditaColonia_Jsonclick ;
      private string edtControlTramiteORPredioEditaCodigoPostal_Internalname ;
      private string edtControlTramiteORPredioEditaCodigoPostal_Jsonclick ;
      private string edtControlTramiteORPredioFracLote_Internalname ;
      private string edtControlTramiteORPredioFracLote_Jsonclick ;
      private string edtControlTramiteORPredioFracManzana_Internalname ;
      private string edtControlTramiteORPredioFracManzana_Jsonclick ;
      private string dynControlTramiteORPredioEditaMunicipio_Jsonclick ;
      private string dynControlTramiteORPredioEditaLocalidad_Jsonclick ;
      private string grpUnnamedgroup2_Internalname ;
      private string divTablapropietario_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
      private string imgprompt_506_Internalname ;
      private string imgprompt_506_Link ;
      private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
      private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
      private string edtControlTramiteORPropietarioRFC_Internalname ;
      private string edtControlTramiteORPropietarioRFC_Jsonclick ;
      private string grpUnnamedgroup3_Internalname ;
      private string divTablasolicitante_Internalname ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick ;
      private string chkControlTramiteORSolicitanteComprador_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Jsonclick ;
      private string imgprompt_520_Internalname ;
      private string imgprompt_520_Link ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
      private string edtControlTramiteORSolicitanteRFC_Internalname ;
      private string edtControlTramiteORSolicitanteRFC_Jsonclick ;
      private string edtControlTramiteORSolicitanteEmail_Internalname ;
      private string edtControlTramiteORSolicitanteEmail_Jsonclick ;
      private string edtControlTramiteORSolicitanteMovilPhone_Internalname ;
      /// <summary>
      /// The phone values A544, A543, A724 and A723 and the Telefono columns are strings. Leading
      /// zeros and signs such as + are kept as typed, unlike the postal codes, which are ints.
      /// </summary>
      private string gxphoneLink ;
      private string A544ControlTramiteORSolicitanteMovilPhone ;
      private string edtControlTramiteORSolicitanteMovilPhone_Jsonclick ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Internalname ;
      private string A543ControlTramiteORSolicitanteOficinaPhone ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Jsonclick ;
      private string edtControlTramiteORSolicitanteAddress_Internalname ;
      private string grpUnnamedgroup4_Internalname ;
      private string divTablagestor_Internalname ;
      private string cmbControlTramiteORGestorPropietarioSiNo_Jsonclick ;
      private string edtControlTramiteORGestorPersonaId_Internalname ;
      private string edtControlTramiteORGestorPersonaId_Jsonclick ;
      private string imgprompt_524_Internalname ;
      private string imgprompt_524_Link ;
      private string edtControlTramiteORGestorNombreCompleto_Internalname ;
      private string edtControlTramiteORGestorNombreCompleto_Jsonclick ;
      private string edtControlTramiteORGestorRFC_Internalname ;
      private string edtControlTramiteORGestorRFC_Jsonclick ;
      private string edtControlTramiteORGestorEmail_Internalname ;
      private string edtControlTramiteORGestorEmail_Jsonclick ;
      private string edtControlTramiteORGestorMovilPhone_Internalname ;
      private string A724ControlTramiteORGestorMovilPhone ;
      private string edtControlTramiteORGestorMovilPhone_Jsonclick ;
      private string edtControlTramiteORGestorOficinaPhone_Internalname ;
      private string A723ControlTramiteORGestorOficinaPhone ;
      private string edtControlTramiteORGestorOficinaPhone_Jsonclick ;
      private string divDvpanel_uso_cell_Internalname ;
      private string divDvpanel_uso_cell_Class ;
      private string Dvpanel_uso_Width ;
      private string Dvpanel_uso_Cls ;
      private string Dvpanel_uso_Title ;
      private string Dvpanel_uso_Iconposition ;
      private string Dvpanel_uso_Internalname ;
      private string divUso_Internalname ;
      private string edtControlTramiteORDestinoObra_Internalname ;
      private string A1364ControlTramiteORDestinoObra ;
      private string edtControlTramiteORNumeroPeriodico_Internalname ;
      private string edtControlTramiteORNumeroPeriodico_Jsonclick ;
      private string edtControlTramiteORUsoCompatible_Internalname ;
      private string edtControlTramiteORComercioFecha_Internalname ;
      private string edtControlTramiteORComercioFecha_Jsonclick ;
      private string edtControlTramiteORNumeroActa_Internalname ;
      private string edtControlTramiteORNumeroActa_Jsonclick ;
      private string edtControlTramiteORAprobacion_Internalname ;
      private string A1664ControlTramiteORAprobacion ;
      private string edtControlTramiteORAprobacion_Jsonclick ;
      private string edtControlTramiteORPublicacionPeriodicoFecha_Internalname ;
      private string edtControlTramiteORPublicacionPeriodicoFecha_Jsonclick ;
      private string edtControlTramiteORSesionCabildoFecha_Internalname ;
      private string edtControlTramiteORSesionCabildoFecha_Jsonclick ;
      private string edtControlTramiteORTotalConstruccionM_Internalname ;
      private string edtControlTramiteORTotalConstruccionM_Jsonclick ;
      private string divDvpanel_condicionantes_cell_Internalname ;
      private string divDvpanel_condicionantes_cell_Class ;
      private string Dvpanel_condicionantes_Width ;
      private string Dvpanel_condicionantes_Cls ;
      private string Dvpanel_condicionantes_Title ;
      private string Dvpanel_condicionantes_Iconposition ;
      private string Dvpanel_condicionantes_Internalname ;
      private string divCondicionantes_Internalname ;
      private string divUnnamedtablecontroltramiteorcondicionanteurbana_Internalname ;
      private string lblTextblockcontroltramiteorcondicionanteurbana_Internalname ;
      private string lblTextblockcontroltramiteorcondicionanteurbana_Jsonclick ;
      private string edtControlTramiteORCondicionanteUrbana_Internalname ;
      private string divUnnamedtablecontroltramiteorcondicionantegeneral_Internalname ;
      private string lblTextblockcontroltramiteorcondicionantegeneral_Internalname ;
      private string lblTextblockcontroltramiteorcondicionantegeneral_Jsonclick ;
      private string edtControlTramiteORCondicionanteGeneral_Internalname ;
      private string divDvpanel_tableleaflevel_nivel_cell_Internalname ;
      private string divDvpanel_tableleaflevel_nivel_cell_Class ;
      private string Dvpanel_tableleaflevel_nivel_Width ;
      private string Dvpanel_tableleaflevel_nivel_Cls ;
      private string Dvpanel_tableleaflevel_nivel_Title ;
      private string Dvpanel_tableleaflevel_nivel_Iconposition ;
      private string Dvpanel_tableleaflevel_nivel_Internalname ;
      private string divTableleaflevel_nivel_Internalname ;
      private string divDvpanel_calculo_cell_Internalname ;
      private string divDvpanel_calculo_cell_Class ;
      private string Dvpanel_calculo_Width ;
      private string Dvpanel_calculo_Cls ;
      private string Dvpanel_calculo_Title ;
      private string Dvpanel_calculo_Iconposition ;
      private string Dvpanel_calculo_Internalname ;
      private string divCalculo_Internalname ;
      private string edtControlTramiteORDerechosImporte_Internalname ;
      private string edtControlTramiteORDerechosImporte_Jsonclick ;
      private string edtControlTramiteORSancionesImporte_Internalname ;
      private string edtControlTramiteORSancionesImporte_Jsonclick ;
      private string edtControlTramiteORSolicitudTotalImporte_Internalname ;
      private string edtControlTramiteORSolicitudTotalImporte_Jsonclick ;
      private string Dvpanel_numeroexpediente_Width ;
      private string Dvpanel_numeroexpediente_Cls ;
      private string Dvpanel_numeroexpediente_Title ;
      private string Dvpanel_numeroexpediente_Iconposition ;
      private string Dvpanel_numeroexpediente_Internalname ;
      private string divNumeroexpediente_Internalname ;
      private string edtControlTramiteORNumeroExpediente_Internalname ;
      private string edtControlTramiteORNumeroExpediente_Jsonclick ;
      private string edtControlTramiteORNumeroTramite_Internalname ;
      private string edtControlTramiteORNumeroTramite_Jsonclick ;
      private string Dvpanel_tableleaflevel_controltramiteorrequisito_Width ;
      private string Dvpanel_tableleaflevel_controltramiteorrequisito_Cls ;
      private string Dvpanel_tableleaflevel_controltramiteorrequisito_Title ;
      private string Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition ;
      private string Dvpanel_tableleaflevel_controltramiteorrequisito_Internalname ;
      private string divTableleaflevel_controltramiteorrequisito_Internalname ;
      private string divDvpanel_normatividad_cell_Internalname ;
      private string divDvpanel_normatividad_cell_Class ;
      private string Dvpanel_normatividad_Width ;
      private string Dvpanel_normatividad_Cls ;
      private string Dvpanel_normatividad_Title ;
      private string Dvpanel_normatividad_Iconposition ;
      private string Dvpanel_normatividad_Internalname ;
      private string tblNormatividad_Internalname ;
      private string divUnnamedtablecontroltramiteorfundamento_Internalname ;
      private string lblTextblockcontroltramiteorfundamento_Internalname ;
      private string lblTextblockcontroltramiteorfundamento_Jsonclick ;
      private string edtControlTramiteORFundamento_Internalname ;
      private string divUnnamedtablecontroltramiteorobservaciones_Internalname ;
      private string lblTextblockcontroltramiteorobservaciones_Internalname ;
      private string lblTextblockcontroltramiteorobservaciones_Jsonclick ;
      private string edtControlTramiteORObservaciones_Internalname ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtnsalir_Internalname ;
      private string bttBtnsalir_Jsonclick ;
      private string bttBtncancelarregistro_Internalname ;
      private string bttBtncancelarregistro_Jsonclick ;
      private string bttBtnregresarsolicitud_Internalname ;
      private string bttBtnregresarsolicitud_Jsonclick ;
      private string bttBtntrn_cancel_Internalname ;
      private string bttBtntrn_cancel_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtControlTramiteORTotalImporte_Internalname ;
      private string edtControlTramiteORTotalImporte_Jsonclick ;
      private string edtControlTramiteORCondicionanteArticulo_Internalname ;
      private string A1680ControlTramiteORCondicionanteArticulo ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string cmbControlTramiteORGestorTipoPersona_Jsonclick ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Jsonclick ;
      private string edtControlTramiteORPredioContribuyenteNombre_Internalname ;
      /// <summary>
      /// A553ControlTramiteORPredioContribuyenteNombre is a string in T004G15, T004G24, T004G48 and
      /// T004G23, with no n flag. Its control has Visible and Enabled settings.
      /// </summary>
      private string A553ControlTramiteORPredioContribuyenteNombre ;
      private string edtControlTramiteORPredioContribuyenteNombre_Jsonclick ;
      private string edtControlTramiteORPredioId_Internalname ;
      private string edtControlTramiteORPredioId_Jsonclick ;
      private string edtControlTramiteORPredioCalle_Internalname ;
      /// <summary>
      /// The predio's address columns are strings except A565, which is an int: A562 Calle, A563
      /// NumExt and A564 NumInt are strings. T004G15, T004G24, T004G48 and T004G23 all carry 562,
      /// 563, 564 and 565 with these same types.
      /// </summary>
      private string A562ControlTramiteORPredioCalle ;
      private string edtControlTramiteORPredioCalle_Jsonclick ;
      private string edtControlTramiteORPredioNumExt_Internalname ;
      private string edtControlTramiteORPredioNumExt_Jsonclick ;
      private string edtControlTramiteORPredioNumInt_Internalname ;
      private string A564ControlTramiteORPredioNumInt ;
      private string edtControlTramiteORPredioNumInt_Jsonclick ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Internalname ;
      /// <summary>
      /// Four colonia strings exist: A561ControlTramiteORPredioColoniaNombre,
      /// A786ControlTramiteORPredioColoniaNombreFormula,
      /// A1763ControlTramiteORPredioDravevanColoniaNombre and
      /// A847ControlTramiteORPredioEditaColonia. Only A1763 and A847 have n flags. A786 and A847
      /// have control settings, and A561 has none.
      /// </summary>
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick ;
      private string edtControlTramiteORPredioCodigoPostal_Internalname ;
      private string edtControlTramiteORPredioCodigoPostal_Jsonclick ;
      private string edtControlTramiteORPredioManzanaCUP_Internalname ;
      private string edtControlTramiteORPredioManzanaCUP_Jsonclick ;
      private string edtControlTramiteORPredioLoteCUP_Internalname ;
      private string edtControlTramiteORPredioLoteCUP_Jsonclick ;
      private string edtControlTramiteORPredioNombreMunicipio_Internalname ;
      /// <summary>
      /// A1258ControlTramiteORPredioNombreMunicipio and A1259ControlTramiteORPredioNombreLocalidad
      /// are strings with their own Visible and Enabled controls. The names in T004G84 and T004G85
      /// sit under the different column numbers 57 and 48.
      /// </summary>
      private string A1258ControlTramiteORPredioNombreMunicipio ;
      private string edtControlTramiteORPredioNombreMunicipio_Jsonclick ;
      private string edtControlTramiteORPredioNombreLocalidad_Internalname ;
      private string A1259ControlTramiteORPredioNombreLocalidad ;
      private string edtControlTramiteORPredioNombreLocalidad_Jsonclick ;
      private string tblTabledvelop_confirmpanel_salir_Internalname ;
      private string Dvelop_confirmpanel_salir_Title ;
      private string Dvelop_confirmpanel_salir_Confirmationtext ;
      private string Dvelop_confirmpanel_salir_Yesbuttoncaption ;
      private string Dvelop_confirmpanel_salir_Nobuttoncaption ;
      private string Dvelop_confirmpanel_salir_Cancelbuttoncaption ;
      private string Dvelop_confirmpanel_salir_Yesbuttonposition ;
      private string Dvelop_confirmpanel_salir_Confirmtype ;
      private string Dvelop_confirmpanel_salir_Internalname ;
      private string tblTabledvelop_confirmpanel_cancelarregistro_Internalname ;
      private string Dvelop_confirmpanel_cancelarregistro_Title ;
      private string Dvelop_confirmpanel_cancelarregistro_Confirmationtext ;
      private string Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption ;
      private string Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption ;
      private string Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption ;
      private string Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition ;
      private string Dvelop_confirmpanel_cancelarregistro_Confirmtype ;
      private string Dvelop_confirmpanel_cancelarregistro_Internalname ;
      /// <summary>
      /// Gridlevel_nivel_titlescategories has its own user control,
      /// ucGridlevel_nivel_titlescategories. It also has strings for its categories, internal name,
      /// objectcall, class and grid internal name, and Enabled and Visible bools. It is tied to the
      /// level grid by name only, and no such control is declared for the requirement grid.
      /// </summary>
      private string Gridlevel_nivel_titlescategories_Gridtitlescategories ;
      private string Gridlevel_nivel_titlescategories_Internalname ;
      private string subGridlevel_nivel_Header ;
      private string sMode183 ;
      private string subGridlevel_controltramiteorrequisito_Header ;
      /// <summary>
      /// A405RequisitosDescripcion appears with the requirement row in T004G73 but not in T004G3 or
      /// T004G2, which otherwise carry the same columns. T004G4, T004G74 and T004G81 each carry it
      /// alone, as a string[] with no null flag.
      /// </summary>
      private string A405RequisitosDescripcion ;
      private string A539ControlTramiteORRequisitoEstatus ;
      private string edtControlTramiteORRequisitoArchivo_Linktarget ;
      private string A731ControlTramiteORRequisitoArchivoExtension ;
      private string A729ControlTramiteORRequisitoArchivoNombre ;
      private string sMode182 ;
      /// <summary>
      /// A906 TramiteMultiple, A1644 SolicitanteNombres and the obra strings A1359 to A1363 each
      /// have an n flag. A529 Descripcion, A531 PagoEstatus, A532, A533, A760, A536 AltaUsuario and
      /// A669 CancelaUsuario have none and hold null only until assigned.
      /// </summary>
      private string A906ControlTramiteORTramiteMultiple ;
      private string A1644ControlTramiteORSolicitanteNombres ;
      private string A1359ControlTramiteORObraAvance ;
      private string A1360ControlTramiteORAguasTipoDescarga ;
      private string A1361ControlTramiteORGasTipoSuministro ;
      private string A1362ControlTramiteORTipoGuarnicion ;
      private string A1363ControlTramiteORTipoPavimentos ;
      private string A529ControlTramiteORDescripcion ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A532ControlTramiteORResolutivoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A760ControlTramiteORDROEstatus ;
      private string A536ControlTramiteORAltaUsuario ;
      private string A669ControlTramiteORCancelaUsuario ;
      private string AV22ValText ;
      private string AV28ValOpc ;
      private string AV17pExiste ;
      private string A547ControlTramiteORPropietarioTipoPersona ;
      private string A881ControlTramiteORPropietarioCorreoElectronico ;
      private string A883ControlTramiteORPropietarioTelefono ;
      private string A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string A851ControlTramiteORSolicitanteTelefono ;
      private string A853ControlTramiteORGestorCorreoElectronico ;
      private string A854ControlTramiteORGestorTelefono ;
      /// <summary>
      /// A551ControlTramiteORPredioStatus, A560 ColoniaId, A777 MunicipioId and A778 LocalidadId
      /// are strings without n flags, while A1763 has one. All five appear in each predio array set
      /// with the same types.
      /// </summary>
      private string A551ControlTramiteORPredioStatus ;
      private string A1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string A560ControlTramiteORPredioColoniaId ;
      private string AV41Pgmname ;
      /// <summary>
      /// Each of the eight Dvpanel controls has the same seventeen settings. Eight are strings:
      /// Width, Cls, Title, Iconposition, Internalname, Objectcall, Class and Height. Nine are
      /// bools: Autowidth, Autoheight, Collapsible, Collapsed, Showcollapseicon, Autoscroll,
      /// Enabled, Showheader and Visible. The bools start false, so a panel whose Visible was never
      /// assigned reads false.
      /// </summary>
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string Dvpanel_uso_Objectcall ;
      private string Dvpanel_uso_Class ;
      private string Dvpanel_uso_Height ;
      private string Dvpanel_condicionantes_Objectcall ;
      private string Dvpanel_condicionantes_Class ;
      private string Dvpanel_condicionantes_Height ;
      private string Dvpanel_tableleaflevel_nivel_Objectcall ;
      private string Dvpanel_tableleaflevel_nivel_Class ;
      private string Dvpanel_tableleaflevel_nivel_Height ;
      private string Dvpanel_calculo_Objectcall ;
      private string Dvpanel_calculo_Class ;
      private string Dvpanel_calculo_Height ;
      private string Dvpanel_numeroexpediente_Objectcall ;
      private string Dvpanel_numeroexpediente_Class ;
      private string Dvpanel_numeroexpediente_Height ;
      private string Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall ;
      private string Dvpanel_tableleaflevel_controltramiteorrequisito_Class ;
      private string Dvpanel_tableleaflevel_controltramiteorrequisito_Height ;
      private string Dvpanel_normatividad_Objectcall ;
      private string Dvpanel_normatividad_Class ;
      private string Dvpanel_normatividad_Height ;
      private string Dvelop_confirmpanel_salir_Objectcall ;
      private string Dvelop_confirmpanel_salir_Width ;
      private string Dvelop_confirmpanel_salir_Height ;
      private string Dvelop_confirmpanel_salir_Class ;
      private string Dvelop_confirmpanel_salir_Texttype ;
      private string Dvelop_confirmpanel_cancelarregistro_Objectcall ;
      private string Dvelop_confirmpanel_cancelarregistro_Width ;
      private string Dvelop_confirmpanel_cancelarregistro_Height ;
      private string Dvelop_confirmpanel_cancelarregistro_Class ;
      private string Dvelop_confirmpanel_cancelarregistro_Texttype ;
      private string Gridlevel_nivel_titlescategories_Objectcall ;
      private string Gridlevel_nivel_titlescategories_Class ;
      private string Gridlevel_nivel_titlescategories_Gridinternalname ;
      /// <summary>
      /// hsh is a single string field that is null until first assigned.
      /// </summary>
      private string hsh ;
      private string sMode186 ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are four instance strings. Whatever they last held
      /// stays set after the step that filled them until they are overwritten, so a later step sees
      /// the previous event's values unless it assigns them.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// endTrnMsgTxt and endTrnMsgCod are two separate strings, so one can be set while the other
      /// is still null.
      /// </summary>
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string T539ControlTramiteORRequisitoEstatus ;
      private string subGridlevel_nivel_Internalname ;
      private string Z560ControlTramiteORPredioColoniaId ;
      private string Z551ControlTramiteORPredioStatus ;
      private string Z1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string Z562ControlTramiteORPredioCalle ;
      private string Z564ControlTramiteORPredioNumInt ;
      private string Z553ControlTramiteORPredioContribuyenteNombre ;
      private string Z461CatTramitesDUDescripcion ;
      private string Z470CatTramitesDUVarianteDescripcion ;
      private string Z547ControlTramiteORPropietarioTipoPersona ;
      private string Z881ControlTramiteORPropietarioCorreoElectronico ;
      private string Z883ControlTramiteORPropietarioTelefono ;
      private string Z522ControlTramiteORSolicitanteTipoPersona ;
      private string Z850ControlTramiteORSolicitanteCorreoElectronico ;
      private string Z851ControlTramiteORSolicitanteTelefono ;
      private string Z526ControlTramiteORGestorTipoPersona ;
      private string Z853ControlTramiteORGestorCorreoElectronico ;
      private string Z854ControlTramiteORGestorTelefono ;
      private string Z731ControlTramiteORRequisitoArchivoExtension ;
      private string Z729ControlTramiteORRequisitoArchivoNombre ;
      private string Z405RequisitosDescripcion ;
      /// <summary>
      /// The requirement file column is held in strings throughout. That covers A728 and Z728 here,
      /// the A728 string[] columns of T004G73, T004G3 and T004G2, and the name and extension in
      /// A729 and A731. The control's Filetype, Filename, Contenttype, Parameters and Linktarget
      /// strings and its Display short sit alongside, with gxblobfileaux as the one GxFile field.
      /// </summary>
      private string edtControlTramiteORRequisitoArchivo_Filetype ;
      private string edtControlTramiteORRequisitoArchivo_Filename ;
      private string subGridlevel_controltramiteorrequisito_Class ;
      private string subGridlevel_controltramiteorrequisito_Linesclass ;
      private string edtControlTramiteORRequisitoId_Jsonclick ;
      private string dynRequisitosId_Jsonclick ;
      private string edtRequisitosDescripcion_Jsonclick ;
      private string dynRequisitoOpcionId_Jsonclick ;
      private string cmbControlTramiteORRequisitoEstatus_Jsonclick ;
      private string edtControlTramiteORRequisitoFecha_Jsonclick ;
      private string edtControlTramiteORRequisitoObservaciones_Jsonclick ;
      private string edtControlTramiteORRequisitoArchivo_Contenttype ;
      private string edtControlTramiteORRequisitoArchivo_Parameters ;
      private string edtControlTramiteORRequisitoArchivo_Jsonclick ;
      private string edtControlTramiteORRequisitoArchivoExtension_Jsonclick ;
      private string edtControlTramiteORRequisitoArchivoNombre_Jsonclick ;
      /// <summary>
      /// GXCCtlgxBlob is a string beside the file fields and starts as null.
      /// </summary>
      private string GXCCtlgxBlob ;
      /// <summary>
      /// sDynURL, FormProcess and bodyStyle are three independent strings, each null until
      /// assigned.
      /// </summary>
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string A561ControlTramiteORPredioColoniaNombre ;
      private string i764ControlTramiteORGestorPropietarioSiNo ;
      private string i534ControlTramiteORSolicitaPropietarioSiNo ;
      /// <summary>
      /// subGridlevel_controltramiteorrequisito_Internalname and subGridlevel_nivel_Internalname
      /// are separate strings, one per grid, so the two grids never share an internal name field.
      /// </summary>
      private string subGridlevel_controltramiteorrequisito_Internalname ;
      private string gxwrpcisep ;
      private string ZV22ValText ;
      private string ZV28ValOpc ;
      private string ZV17pExiste ;
      private string Z786ControlTramiteORPredioColoniaNombreFormula ;
      private string Z1258ControlTramiteORPredioNombreMunicipio ;
      private string Z1259ControlTramiteORPredioNombreLocalidad ;
      private string GXt_char3 ;
      /// <summary>
      /// Among the DateTime columns, 665, 666, 1666, 1668, 1669, 1366 and 1368 have n flags. 535
      /// AltaFecha, 668 CancelaFecha, 540 RequisitoFecha and the pair 473 and 474 have none. A
      /// DateTime cannot be null, so those unflagged fields read DateTime.MinValue, the default of
      /// the type, until assigned.
      /// </summary>
      private DateTime Z535ControlTramiteORAltaFecha ;
      private DateTime Z668ControlTramiteORCancelaFecha ;
      private DateTime Z665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime Z666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime Z1666ControlTramiteORComercioFecha ;
      private DateTime Z1668ControlTramiteORPublicacionPeriodicoFecha ;
      private DateTime Z1669ControlTramiteORSesionCabildoFecha ;
      private DateTime Z1366ControlTramiteORDictamenFecha ;
      private DateTime Z1368ControlTramiteORRevisionFecha ;
      private DateTime Z540ControlTramiteORRequisitoFecha ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A1666ControlTramiteORComercioFecha ;
      private DateTime A1668ControlTramiteORPublicacionPeriodicoFecha ;
      private DateTime A1669ControlTramiteORSesionCabildoFecha ;
      private DateTime A540ControlTramiteORRequisitoFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A1366ControlTramiteORDictamenFecha ;
      private DateTime A1368ControlTramiteORRevisionFecha ;
      private DateTime A668ControlTramiteORCancelaFecha ;
      /// <summary>
      /// A473 and A474 always come together: T004G18, T004G27, T004G44 and T004G23 each carry both.
      /// Neither has an n flag.
      /// </summary>
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime Z473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime Z474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// Z849 and Z814 are the Z partners of the only two bool value columns,
      /// A849ControlTramiteORSolicitanteComprador and A814ControlTramiteORRequisitoAntecedente.
      /// Both also have n flags, so each has three states: true, false and null.
      /// </summary>
      private bool Z849ControlTramiteORSolicitanteComprador ;
      private bool Z814ControlTramiteORRequisitoAntecedente ;
      /// <summary>
      /// entryPointCalled, toggleJsOutput, returnInSub, Gx_longc and gxdyncontrolsrefreshing are
      /// plain bools with no n partner, and they start false. As instance fields, a true left by
      /// one step stays true for the next until reset.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Each n flag is false when the object is built, which marks its column as not null before
      /// any value is assigned. A step that sets a column to null has to set its flag true as well,
      /// because an int, short, long, decimal, DateTime or bool field cannot itself hold null.
      /// </summary>
      private bool n549ControlTramiteORPredioId ;
      private bool n897ControlTramiteORPredioEditaMunicipio ;
      private bool n898ControlTramiteORPredioEditaLocalidad ;
      private bool n557ControlTramiteORSumaM2 ;
      private bool n1753ControlTramiteORCondicionanteUrbana ;
      private bool n1754ControlTramiteORCondicionanteGeneral ;
      private bool n524ControlTramiteORGestorPersonaId ;
      private bool toggleJsOutput ;
      private bool A849ControlTramiteORSolicitanteComprador ;
      private bool n849ControlTramiteORSolicitanteComprador ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      private bool Dvpanel_uso_Autowidth ;
      private bool Dvpanel_uso_Autoheight ;
      private bool Dvpanel_uso_Collapsible ;
      private bool Dvpanel_uso_Collapsed ;
      private bool Dvpanel_uso_Showcollapseicon ;
      private bool Dvpanel_uso_Autoscroll ;
      private bool Dvpanel_condicionantes_Autowidth ;
      private bool Dvpanel_condicionantes_Autoheight ;
      private bool Dvpanel_condicionantes_Collapsible ;
      private bool Dvpanel_condicionantes_Collapsed ;
      private bool Dvpanel_condicionantes_Showcollapseicon ;
      private bool Dvpanel_condicionantes_Autoscroll ;
      private bool Dvpanel_tableleaflevel_nivel_Autowidth ;
      private bool Dvpanel_tableleaflevel_nivel_Autoheight ;
      private bool Dvpanel_tableleaflevel_nivel_Collapsible ;
      private bool Dvpanel_tableleaflevel_nivel_Collapsed ;
      private bool Dvpanel_tableleaflevel_nivel_Showcollapseicon ;
      private bool Dvpanel_tableleaflevel_nivel_Autoscroll ;
      private bool Dvpanel_calculo_Autowidth ;
      private bool Dvpanel_calculo_Autoheight ;
      private bool Dvpanel_calculo_Collapsible ;
      private bool Dvpanel_calculo_Collapsed ;
      private bool Dvpanel_calculo_Showcollapseicon ;
      private bool Dvpanel_calculo_Autoscroll ;
      private bool Dvpanel_numeroexpediente_Autowidth ;
      private bool Dvpanel_numeroexpediente_Autoheight ;
      private bool Dvpanel_numeroexpediente_Collapsible ;
      private bool Dvpanel_numeroexpediente_Collapsed ;
      private bool Dvpanel_numeroexpediente_Showcollapseicon ;
      private bool Dvpanel_numeroexpediente_Autoscroll ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Autowidth ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Autoheight ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsible ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsed ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Showcollapseicon ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Autoscroll ;
      private bool Dvpanel_normatividad_Autowidth ;
      private bool Dvpanel_normatividad_Autoheight ;
      private bool Dvpanel_normatividad_Collapsible ;
      private bool Dvpanel_normatividad_Collapsed ;
      private bool Dvpanel_normatividad_Showcollapseicon ;
      private bool Dvpanel_normatividad_Autoscroll ;
      private bool A814ControlTramiteORRequisitoAntecedente ;
      private bool n847ControlTramiteORPredioEditaColonia ;
      private bool n891ControlTramiteORPredioEditaCalle ;
      private bool n892ControlTramiteORPredioEditaNumExt ;
      private bool n893ControlTramiteORPredioEditaNumInt ;
      private bool n894ControlTramiteORPredioEditaCodigoPostal ;
      private bool n1621ControlTramiteORSolicitudTotalImporte ;
      private bool n906ControlTramiteORTramiteMultiple ;
      private bool n1488ControlTramiteORPredioFracLote ;
      private bool n1489ControlTramiteORPredioFracManzana ;
      private bool n1644ControlTramiteORSolicitanteNombres ;
      private bool n1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private bool n1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n1665ControlTramiteORNumeroPeriodico ;
      private bool n1666ControlTramiteORComercioFecha ;
      private bool n1667ControlTramiteORNumeroActa ;
      private bool n1664ControlTramiteORAprobacion ;
      private bool n1668ControlTramiteORPublicacionPeriodicoFecha ;
      private bool n1669ControlTramiteORSesionCabildoFecha ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool n879ControlTramiteORAlturaMetros ;
      private bool n878ControlTramiteORDensidad ;
      private bool n1359ControlTramiteORObraAvance ;
      private bool n1360ControlTramiteORAguasTipoDescarga ;
      private bool n1361ControlTramiteORGasTipoSuministro ;
      private bool n1362ControlTramiteORTipoGuarnicion ;
      private bool n1363ControlTramiteORTipoPavimentos ;
      private bool n1364ControlTramiteORDestinoObra ;
      private bool n1365ControlTramiteORDictamenUsoComercial ;
      private bool n1366ControlTramiteORDictamenFecha ;
      private bool n1367ControlTramiteORRevisionNumero ;
      private bool n1368ControlTramiteORRevisionFecha ;
      private bool n1369ControlTramiteORAlineamiento ;
      private bool n1370ControlTramiteORConstruccionM2 ;
      private bool n1371ControlTramiteORTotalConstruccionM ;
      private bool n1706ControlTramiteORNumeroExpediente ;
      private bool n1652ControlTramiteORSolicitudLandadorId ;
      private bool n1680ControlTramiteORCondicionanteArticulo ;
      private bool n1783ControlTramiteORNumeroTramite ;
      private bool n466CatTramitesDUFundamentoJuridico ;
      private bool n901ControlTramiteORAmparaCveCatastral ;
      private bool n1763ControlTramiteORPredioDravevanColoniaNombre ;
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      private bool Dvpanel_uso_Enabled ;
      private bool Dvpanel_uso_Showheader ;
      private bool Dvpanel_uso_Visible ;
      private bool Dvpanel_condicionantes_Enabled ;
      private bool Dvpanel_condicionantes_Showheader ;
      private bool Dvpanel_condicionantes_Visible ;
      private bool Dvpanel_tableleaflevel_nivel_Enabled ;
      private bool Dvpanel_tableleaflevel_nivel_Showheader ;
      private bool Dvpanel_tableleaflevel_nivel_Visible ;
      private bool Dvpanel_calculo_Enabled ;
      private bool Dvpanel_calculo_Showheader ;
      private bool Dvpanel_calculo_Visible ;
      private bool Dvpanel_numeroexpediente_Enabled ;
      private bool Dvpanel_numeroexpediente_Showheader ;
      private bool Dvpanel_numeroexpediente_Visible ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Enabled ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Showheader ;
      private bool Dvpanel_tableleaflevel_controltramiteorrequisito_Visible ;
      private bool Dvpanel_normatividad_Enabled ;
      private bool Dvpanel_normatividad_Showheader ;
      private bool Dvpanel_normatividad_Visible ;
      private bool Dvelop_confirmpanel_salir_Enabled ;
      private bool Dvelop_confirmpanel_salir_Visible ;
      private bool Dvelop_confirmpanel_cancelarregistro_Enabled ;
      private bool Dvelop_confirmpanel_cancelarregistro_Visible ;
      private bool Gridlevel_nivel_titlescategories_Enabled ;
      private bool Gridlevel_nivel_titlescategories_Visible ;
      /// <summary>
      /// n461, n802, n1493 and n1494 follow the same rule: each goes with a string column whose
      /// field alone cannot show whether the value is null or was never read.
      /// </summary>
      private bool n461CatTramitesDUDescripcion ;
      private bool n802ControlTramiteORUsoCompatible ;
      private bool n1493ControlTramiteORPredioManzanaCUP ;
      private bool n1494ControlTramiteORPredioLoteCUP ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool n814ControlTramiteORRequisitoAntecedente ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// A1753ControlTramiteORCondicionanteUrbana and A1754ControlTramiteORCondicionanteGeneral are
      /// strings with n flags, each with an Enabled control and a text-block label.
      /// A1680CondicionanteArticulo, also a string with an n flag, has Visible and Enabled settings
      /// and no label.
      /// </summary>
      private string A1753ControlTramiteORCondicionanteUrbana ;
      private string A1754ControlTramiteORCondicionanteGeneral ;
      private string A802ControlTramiteORUsoCompatible ;
      /// <summary>
      /// A537ControlTramiteORObservaciones and A727ControlTramiteORFundamento each have a label, an
      /// Enabled setting and a string value with no n flag. A541, the requirement observaciones,
      /// has an Enabled setting and a Jsonclick string but no label.
      /// </summary>
      private string A537ControlTramiteORObservaciones ;
      private string A541ControlTramiteORRequisitoObservaciones ;
      private string AV23ValTextL ;
      private string A901ControlTramiteORAmparaCveCatastral ;
      private string A667ControlTramiteORCancelaObservaciones ;
      private string Z1753ControlTramiteORCondicionanteUrbana ;
      private string Z1754ControlTramiteORCondicionanteGeneral ;
      private string Z901ControlTramiteORAmparaCveCatastral ;
      private string Z537ControlTramiteORObservaciones ;
      private string Z667ControlTramiteORCancelaObservaciones ;
      private string Z802ControlTramiteORUsoCompatible ;
      private string Z556ControlTramiteORNivelDescripcion ;
      private string Z541ControlTramiteORRequisitoObservaciones ;
      private string ZV23ValTextL ;
      private string wcpOAV37CveEntidadControl ;
      private string Z217CveEntidadControl ;
      private string Z542ControlTramiteORSolicitanteEmail ;
      private string Z545ControlTramiteORSolicitanteAddress ;
      private string Z722ControlTramiteORGestorEmail ;
      private string Z891ControlTramiteORPredioEditaCalle ;
      private string Z892ControlTramiteORPredioEditaNumExt ;
      private string Z893ControlTramiteORPredioEditaNumInt ;
      private string Z727ControlTramiteORFundamento ;
      private string Z664ControlTramiteORDocumentoFolio ;
      private string Z898ControlTramiteORPredioEditaLocalidad ;
      private string Z897ControlTramiteORPredioEditaMunicipio ;
      private string Z1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private string Z1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private string Z725ControlTramiteORGestorAddress ;
      private string Z1665ControlTramiteORNumeroPeriodico ;
      private string Z1667ControlTramiteORNumeroActa ;
      private string Z878ControlTramiteORDensidad ;
      private string Z1365ControlTramiteORDictamenUsoComercial ;
      private string Z1367ControlTramiteORRevisionNumero ;
      private string Z1369ControlTramiteORAlineamiento ;
      private string Z1706ControlTramiteORNumeroExpediente ;
      private string Z1783ControlTramiteORNumeroTramite ;
      private string AV18PredioCveCatastral ;
      private string AV29ENTDEFAULT ;
      /// <summary>
      /// A897 and A898 are strings with n flags. Each is shown through a GXCombobox
      /// (dynControlTramiteORPredioEditaMunicipio and dynControlTramiteORPredioEditaLocalidad) that
      /// has its own Internalname and Jsonclick strings.
      /// </summary>
      private string A897ControlTramiteORPredioEditaMunicipio ;
      private string A898ControlTramiteORPredioEditaLocalidad ;
      /// <summary>
      /// A217CveEntidadControl is a string key, as is CveFteMT, so keys compare as text. Under ==
      /// "A" and "a" differ, and a trailing space makes two otherwise equal keys unequal.
      /// </summary>
      private string A217CveEntidadControl ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A891ControlTramiteORPredioEditaCalle ;
      private string A892ControlTramiteORPredioEditaNumExt ;
      private string A893ControlTramiteORPredioEditaNumInt ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A546ControlTramiteORPropietarioRFC ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A523ControlTramiteORSolicitanteRFC ;
      private string A542ControlTramiteORSolicitanteEmail ;
      private string A545ControlTramiteORSolicitanteAddress ;
      private string A525ControlTramiteORGestorNombreCompleto ;
      private string A527ControlTramiteORGestorRFC ;
      private string A722ControlTramiteORGestorEmail ;
      private string A1665ControlTramiteORNumeroPeriodico ;
      private string A1667ControlTramiteORNumeroActa ;
      private string A1706ControlTramiteORNumeroExpediente ;
      private string A1783ControlTramiteORNumeroTramite ;
      private string A727ControlTramiteORFundamento ;
      /// <summary>
      /// The CUP manzana and lote, A1493 and A1494, are strings with n flags. The Frac manzana and
      /// lote, A1489 and A1488, are a short and an int. A value cannot be copied between the two
      /// pairs without a conversion, and parsing a CUP string into the short fails above 32,767.
      /// </summary>
      private string A563ControlTramiteORPredioNumExt ;
      private string A1493ControlTramiteORPredioManzanaCUP ;
      private string A1494ControlTramiteORPredioLoteCUP ;
      private string A1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private string A1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private string A878ControlTramiteORDensidad ;
      private string A1365ControlTramiteORDictamenUsoComercial ;
      private string A1367ControlTramiteORRevisionNumero ;
      private string A1369ControlTramiteORAlineamiento ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A725ControlTramiteORGestorAddress ;
      /// <summary>
      /// A552ControlTramiteORPredioUbicacion has no n flag. A466CatTramitesDUFundamentoJuridico has
      /// n466, and its string[] columns in T004G16, T004G25, T004G42 and T004G23 each have a bool[]
      /// partner.
      /// </summary>
      private string A552ControlTramiteORPredioUbicacion ;
      private string A466CatTramitesDUFundamentoJuridico ;
      private string A813ControlTramiteORPropietarioDireccion ;
      private string A1356ControlTramiteORSolicitanteNombre ;
      private string A1357ControlTramiteORSolicitanteApellidoPaterno ;
      private string A1358ControlTramiteORSolicitanteApellidoMaterno ;
      private string A852ControlTramiteORSolicitanteDireccion ;
      private string A856ControlTramiteORGestorDireccion ;
      private string A777ControlTramiteORPredioMunicipioId ;
      private string A778ControlTramiteORPredioLocalidadId ;
      private string Z777ControlTramiteORPredioMunicipioId ;
      private string Z778ControlTramiteORPredioLocalidadId ;
      private string Z550ControlTramiteORPredioCveCatastral ;
      private string Z563ControlTramiteORPredioNumExt ;
      private string Z1493ControlTramiteORPredioManzanaCUP ;
      private string Z1494ControlTramiteORPredioLoteCUP ;
      private string Z466CatTramitesDUFundamentoJuridico ;
      private string Z507ControlTramiteORPropietarioNombreCompleto ;
      private string Z546ControlTramiteORPropietarioRFC ;
      private string Z813ControlTramiteORPropietarioDireccion ;
      private string Z1356ControlTramiteORSolicitanteNombre ;
      private string Z1357ControlTramiteORSolicitanteApellidoPaterno ;
      private string Z1358ControlTramiteORSolicitanteApellidoMaterno ;
      private string Z521ControlTramiteORSolicitanteNombreCompleto ;
      private string Z523ControlTramiteORSolicitanteRFC ;
      private string Z852ControlTramiteORSolicitanteDireccion ;
      private string Z525ControlTramiteORGestorNombreCompleto ;
      private string Z527ControlTramiteORGestorRFC ;
      private string Z856ControlTramiteORGestorDireccion ;
      private string ZV18PredioCveCatastral ;
      private string Z552ControlTramiteORPredioUbicacion ;
      private string ZV29ENTDEFAULT ;
      private string A728ControlTramiteORRequisitoArchivo ;
      private string Z728ControlTramiteORRequisitoArchivo ;
      /// <summary>
      /// AV24WebSession is an IGxSession reference and is null until assigned. The class's
      /// IRequiresSessionState marker is what makes ASP.NET supply a writable session to the
      /// request.
      /// </summary>
      private IGxSession AV24WebSession ;
      /// <summary>
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr are two GxStringCollection references declared
      /// side by side with the int gxdynajaxindex. Both references are null until created.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GxFile gxblobfileaux ;
      /// <summary>
      /// forbiddenHiddens is a single GXProperties reference, null until created, and shared by
      /// every method of the instance.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Gridlevel_controltramiteorrequisitoContainer and Gridlevel_nivelContainer are the two
      /// GXWebGrid fields, each with its own GXWebColumn: Gridlevel_nivelColumn and
      /// Gridlevel_controltramiteorrequisitoColumn. Only the requirement grid has a GXWebRow field,
      /// Gridlevel_controltramiteorrequisitoRow.
      /// </summary>
      private GXWebGrid Gridlevel_controltramiteorrequisitoContainer ;
      private GXWebRow Gridlevel_controltramiteorrequisitoRow ;
      private GXWebColumn Gridlevel_nivelColumn ;
      private GXWebColumn Gridlevel_controltramiteorrequisitoColumn ;
      /// <summary>
      /// There are eleven GXUserControl fields: one for each of the eight Dvpanel panels, one for
      /// each of the two confirmation panels, and one for the level grid's title categories. Each
      /// is null until created.
      /// </summary>
      private GXUserControl ucDvpanel_tableattributes ;
      private GXUserControl ucDvpanel_uso ;
      private GXUserControl ucDvpanel_condicionantes ;
      private GXUserControl ucDvpanel_tableleaflevel_nivel ;
      private GXUserControl ucDvpanel_calculo ;
      private GXUserControl ucDvpanel_numeroexpediente ;
      private GXUserControl ucDvpanel_tableleaflevel_controltramiteorrequisito ;
      private GXUserControl ucDvpanel_normatividad ;
      private GXUserControl ucDvelop_confirmpanel_salir ;
      private GXUserControl ucDvelop_confirmpanel_cancelarregistro ;
      private GXUserControl ucGridlevel_nivel_titlescategories ;
      /// <summary>
      /// dsDefault, an IGxDataStore, and pr_default, an IDataStoreProvider, are the only data-store
      /// references here. Both are null until assigned.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Eleven GXCombobox fields back the list controls: dynCatTramitesDUId, the two Edita address
      /// lists, the four SiNo and TipoPersona choices, dynRequisitosId, dynRequisitoOpcionId,
      /// cmbControlTramiteORRequisitoEstatus and dynNivelEdificacionId. Two GXCheckbox fields back
      /// SolicitanteComprador and RequisitoAntecedente.
      /// </summary>
      private GXCombobox dynCatTramitesDUId ;
      private GXCombobox dynControlTramiteORPredioEditaMunicipio ;
      private GXCombobox dynControlTramiteORPredioEditaLocalidad ;
      private GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo ;
      private GXCheckbox chkControlTramiteORSolicitanteComprador ;
      private GXCombobox cmbControlTramiteORGestorPropietarioSiNo ;
      private GXCheckbox chkControlTramiteORRequisitoAntecedente ;
      private GXCombobox dynRequisitosId ;
      private GXCombobox dynRequisitoOpcionId ;
      private GXCombobox cmbControlTramiteORRequisitoEstatus ;
      private GXCombobox cmbControlTramiteORGestorTipoPersona ;
      private GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
      private IDataStoreProvider pr_default ;
      private decimal[] T004G21_A557ControlTramiteORSumaM2 ;
      private bool[] T004G21_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// T004G15, T004G24 and T004G48 carry the same fourteen predio columns and the three null
      /// flags for 1763, 1493 and 1494. T004G48 lists MunicipioId, LocalidadId and ColoniaId last,
      /// while the other two list them first. T004G23 carries the same columns again, so changing a
      /// predio column's type means changing it in all four.
      /// </summary>
      private string[] T004G15_A777ControlTramiteORPredioMunicipioId ;
      private string[] T004G15_A778ControlTramiteORPredioLocalidadId ;
      private string[] T004G15_A560ControlTramiteORPredioColoniaId ;
      private string[] T004G15_A550ControlTramiteORPredioCveCatastral ;
      private string[] T004G15_A551ControlTramiteORPredioStatus ;
      private string[] T004G15_A1763ControlTramiteORPredioDravevanColoniaNombre ;
      private bool[] T004G15_n1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string[] T004G15_A562ControlTramiteORPredioCalle ;
      private string[] T004G15_A563ControlTramiteORPredioNumExt ;
      private string[] T004G15_A564ControlTramiteORPredioNumInt ;
      private int[] T004G15_A565ControlTramiteORPredioCodigoPostal ;
      private string[] T004G15_A553ControlTramiteORPredioContribuyenteNombre ;
      private decimal[] T004G15_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T004G15_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T004G15_n1493ControlTramiteORPredioManzanaCUP ;
      private GXWebGrid Gridlevel_nivelContainer ;
      private string[] T004G15_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T004G15_n1494ControlTramiteORPredioLoteCUP ;
      /// <summary>
      /// The person columns come in three sets of array sets with matching columns. T004G12,
      /// T004G33 and T004G45 hold six propietario columns, and T004G13, T004G31 and T004G46 hold
      /// nine solicitante columns. T004G14, T004G32 and T004G47 hold six gestor columns, and
      /// T004G23 carries all three sets. A column added to one person must be added to each of that
      /// person's arrays and to T004G23.
      /// </summary>
      private string[] T004G12_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T004G12_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T004G12_A546ControlTramiteORPropietarioRFC ;
      private string[] T004G12_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T004G12_A883ControlTramiteORPropietarioTelefono ;
      private string[] T004G12_A813ControlTramiteORPropietarioDireccion ;
      /// <summary>
      /// T004G16, T004G25 and T004G42 each carry A461 and A466 with their flags. T004G17, T004G26
      /// and T004G43 carry A470 alone, and T004G18, T004G27 and T004G44 carry A473 and A474.
      /// T004G23 repeats all five columns, so each of these catalogue columns is declared in four
      /// array sets.
      /// </summary>
      private string[] T004G16_A461CatTramitesDUDescripcion ;
      private bool[] T004G16_n461CatTramitesDUDescripcion ;
      private string[] T004G16_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T004G16_n466CatTramitesDUFundamentoJuridico ;
      private string[] T004G17_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T004G18_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T004G18_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T004G14_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T004G14_A526ControlTramiteORGestorTipoPersona ;
      private string[] T004G14_A527ControlTramiteORGestorRFC ;
      private string[] T004G14_A853ControlTramiteORGestorCorreoElectronico ;
      private string[] T004G14_A854ControlTramiteORGestorTelefono ;
      private string[] T004G14_A856ControlTramiteORGestorDireccion ;
      /// <summary>
      private GXCombobox dynNivelEdificacionId ;
      private string[] T004G13_A1356ControlTramiteORSolicitanteNombre ;
      private string[] T004G13_A1357ControlTramiteORSolicitanteApellidoPaterno ;
      private string[] T004G13_A1358ControlTramiteORSolicitanteApellidoMaterno ;
      private string[] T004G13_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T004G13_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T004G13_A523ControlTramiteORSolicitanteRFC ;
      private string[] T004G13_A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string[] T004G13_A851ControlTramiteORSolicitanteTelefono ;
      private string[] T004G13_A852ControlTramiteORSolicitanteDireccion ;
      /// <summary>
      /// T004G23 holds every header column of T004G10 and T004G11 with the same types. It also
      /// holds the predio, catalogue, person and SumaM2 columns that the smaller array sets carry
      /// one group at a time. A new header column therefore needs a matching array in T004G10,
      /// T004G11 and T004G23, with a bool[] partner if the column can be null.
      /// </summary>
      private string[] T004G23_A1367ControlTramiteORRevisionNumero ;
      private bool[] T004G23_n1367ControlTramiteORRevisionNumero ;
      private DateTime[] T004G23_A1368ControlTramiteORRevisionFecha ;
      private bool[] T004G23_n1368ControlTramiteORRevisionFecha ;
      private string[] T004G23_A1369ControlTramiteORAlineamiento ;
      private bool[] T004G23_n1369ControlTramiteORAlineamiento ;
      private decimal[] T004G23_A1370ControlTramiteORConstruccionM2 ;
      private bool[] T004G23_n1370ControlTramiteORConstruccionM2 ;
      private decimal[] T004G23_A1371ControlTramiteORTotalConstruccionM ;
      private bool[] T004G23_n1371ControlTramiteORTotalConstruccionM ;
      private string[] T004G23_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T004G23_n1706ControlTramiteORNumeroExpediente ;
      private long[] T004G23_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] T004G23_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] T004G23_A1680ControlTramiteORCondicionanteArticulo ;
      private bool[] T004G23_n1680ControlTramiteORCondicionanteArticulo ;
      private string[] T004G23_A1783ControlTramiteORNumeroTramite ;
      private bool[] T004G23_n1783ControlTramiteORNumeroTramite ;
      private string[] T004G23_A7CveFteMT ;
      private int[] T004G23_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T004G23_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T004G23_A524ControlTramiteORGestorPersonaId ;
      private bool[] T004G23_n524ControlTramiteORGestorPersonaId ;
      private long[] T004G23_A549ControlTramiteORPredioId ;
      private bool[] T004G23_n549ControlTramiteORPredioId ;
      private int[] T004G23_A459CatTramitesDUId ;
      private short[] T004G23_A460CatTramitesDUVarianteID ;
      private short[] T004G23_A472CatTramitesDUVarianteVersionId ;
      private string[] T004G23_A217CveEntidadControl ;
      private string[] T004G23_A777ControlTramiteORPredioMunicipioId ;
      private string[] T004G23_A778ControlTramiteORPredioLocalidadId ;
      private string[] T004G23_A560ControlTramiteORPredioColoniaId ;
      private decimal[] T004G23_A557ControlTramiteORSumaM2 ;
      private bool[] T004G23_n557ControlTramiteORSumaM2 ;
      private int[] T004G23_A528ControlTramiteORId ;
      private string[] T004G23_A542ControlTramiteORSolicitanteEmail ;
      private string[] T004G23_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T004G23_A545ControlTramiteORSolicitanteAddress ;
      private string[] T004G23_A722ControlTramiteORGestorEmail ;
      private string[] T004G23_A724ControlTramiteORGestorMovilPhone ;
      private string[] T004G23_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T004G23_n847ControlTramiteORPredioEditaColonia ;
      private string[] T004G23_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T004G23_n891ControlTramiteORPredioEditaCalle ;
      private string[] T004G23_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T004G23_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T004G23_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T004G23_n893ControlTramiteORPredioEditaNumInt ;
      private int[] T004G23_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T004G23_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] T004G23_A1753ControlTramiteORCondicionanteUrbana ;
      private bool[] T004G23_n1753ControlTramiteORCondicionanteUrbana ;
      private string[] T004G23_A1754ControlTramiteORCondicionanteGeneral ;
      private bool[] T004G23_n1754ControlTramiteORCondicionanteGeneral ;
      private decimal[] T004G23_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T004G23_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T004G23_A727ControlTramiteORFundamento ;
      private string[] T004G23_A664ControlTramiteORDocumentoFolio ;
      private string[] T004G23_A529ControlTramiteORDescripcion ;
      private string[] T004G23_A461CatTramitesDUDescripcion ;
      private bool[] T004G23_n461CatTramitesDUDescripcion ;
      private string[] T004G23_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T004G23_n466CatTramitesDUFundamentoJuridico ;
      private string[] T004G23_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T004G23_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T004G23_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T004G23_A530ControlTramiteOREstatus ;
      private string[] T004G23_A531ControlTramiteORPagoEstatus ;
      private string[] T004G23_A906ControlTramiteORTramiteMultiple ;
      private bool[] T004G23_n906ControlTramiteORTramiteMultiple ;
      private string[] T004G23_A532ControlTramiteORResolutivoEstatus ;
      private string[] T004G23_A533ControlTramiteORDocumentoEstatus ;
      private string[] T004G23_A760ControlTramiteORDROEstatus ;
      private string[] T004G23_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] T004G23_n901ControlTramiteORAmparaCveCatastral ;
      private string[] T004G23_A550ControlTramiteORPredioCveCatastral ;
      private string[] T004G23_A551ControlTramiteORPredioStatus ;
      private string[] T004G23_A1763ControlTramiteORPredioDravevanColoniaNombre ;
      private bool[] T004G23_n1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string[] T004G23_A562ControlTramiteORPredioCalle ;
      private string[] T004G23_A563ControlTramiteORPredioNumExt ;
      private string[] T004G23_A564ControlTramiteORPredioNumInt ;
      private int[] T004G23_A565ControlTramiteORPredioCodigoPostal ;
      private string[] T004G23_A553ControlTramiteORPredioContribuyenteNombre ;
      private decimal[] T004G23_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T004G23_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T004G23_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T004G23_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T004G23_n1494ControlTramiteORPredioLoteCUP ;
      private int[] T004G23_A1488ControlTramiteORPredioFracLote ;
      private bool[] T004G23_n1488ControlTramiteORPredioFracLote ;
      private short[] T004G23_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T004G23_n1489ControlTramiteORPredioFracManzana ;
      private string[] T004G23_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T004G23_n898ControlTramiteORPredioEditaLocalidad ;
      private string[] T004G23_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T004G23_n897ControlTramiteORPredioEditaMunicipio ;
      private string[] T004G23_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T004G23_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T004G23_A546ControlTramiteORPropietarioRFC ;
      private string[] T004G23_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T004G23_A883ControlTramiteORPropietarioTelefono ;
      private string[] T004G23_A813ControlTramiteORPropietarioDireccion ;
      private string[] T004G23_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T004G23_A1356ControlTramiteORSolicitanteNombre ;
      private string[] T004G23_A1357ControlTramiteORSolicitanteApellidoPaterno ;
      private string[] T004G23_A1358ControlTramiteORSolicitanteApellidoMaterno ;
      private string[] T004G23_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T004G23_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T004G23_A523ControlTramiteORSolicitanteRFC ;
      private string[] T004G23_A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string[] T004G23_A851ControlTramiteORSolicitanteTelefono ;
      private string[] T004G23_A852ControlTramiteORSolicitanteDireccion ;
      private string[] T004G23_A1644ControlTramiteORSolicitanteNombres ;
      private bool[] T004G23_n1644ControlTramiteORSolicitanteNombres ;
      private string[] T004G23_A1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private bool[] T004G23_n1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private string[] T004G23_A1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private bool[] T004G23_n1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private string[] T004G23_A543ControlTramiteORSolicitanteOficinaPhone ;
      private bool[] T004G23_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T004G23_n849ControlTramiteORSolicitanteComprador ;
      private string[] T004G23_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T004G23_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T004G23_A526ControlTramiteORGestorTipoPersona ;
      private string[] T004G23_A527ControlTramiteORGestorRFC ;
      private string[] T004G23_A853ControlTramiteORGestorCorreoElectronico ;
      private string[] T004G23_A854ControlTramiteORGestorTelefono ;
      private string[] T004G23_A856ControlTramiteORGestorDireccion ;
      private string[] T004G23_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T004G23_A725ControlTramiteORGestorAddress ;
      private DateTime[] T004G23_A535ControlTramiteORAltaFecha ;
      private string[] T004G23_A536ControlTramiteORAltaUsuario ;
      private string[] T004G23_A537ControlTramiteORObservaciones ;
      private string[] T004G23_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T004G23_A668ControlTramiteORCancelaFecha ;
      private string[] T004G23_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T004G23_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T004G23_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T004G23_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T004G23_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T004G23_A1665ControlTramiteORNumeroPeriodico ;
      private bool[] T004G23_n1665ControlTramiteORNumeroPeriodico ;
      private DateTime[] T004G23_A1666ControlTramiteORComercioFecha ;
      private bool[] T004G23_n1666ControlTramiteORComercioFecha ;
      private string[] T004G23_A1667ControlTramiteORNumeroActa ;
      private bool[] T004G23_n1667ControlTramiteORNumeroActa ;
      private string[] T004G23_A1664ControlTramiteORAprobacion ;
      private bool[] T004G23_n1664ControlTramiteORAprobacion ;
      private DateTime[] T004G23_A1668ControlTramiteORPublicacionPeriodicoFecha ;
      private bool[] T004G23_n1668ControlTramiteORPublicacionPeriodicoFecha ;
      private DateTime[] T004G23_A1669ControlTramiteORSesionCabildoFecha ;
      private bool[] T004G23_n1669ControlTramiteORSesionCabildoFecha ;
      private int[] T004G23_A1070ControlTramiteORPantallaId ;
      private bool[] T004G23_n1070ControlTramiteORPantallaId ;
      private decimal[] T004G23_A879ControlTramiteORAlturaMetros ;
      private bool[] T004G23_n879ControlTramiteORAlturaMetros ;
      private string[] T004G23_A802ControlTramiteORUsoCompatible ;
      private bool[] T004G23_n802ControlTramiteORUsoCompatible ;
      private string[] T004G23_A878ControlTramiteORDensidad ;
      private bool[] T004G23_n878ControlTramiteORDensidad ;
      private string[] T004G23_A1359ControlTramiteORObraAvance ;
      private bool[] T004G23_n1359ControlTramiteORObraAvance ;
      private string[] T004G23_A1360ControlTramiteORAguasTipoDescarga ;
      private bool[] T004G23_n1360ControlTramiteORAguasTipoDescarga ;
      private string[] T004G23_A1361ControlTramiteORGasTipoSuministro ;
      private bool[] T004G23_n1361ControlTramiteORGasTipoSuministro ;
      private string[] T004G23_A1362ControlTramiteORTipoGuarnicion ;
      private bool[] T004G23_n1362ControlTramiteORTipoGuarnicion ;
      private string[] T004G23_A1363ControlTramiteORTipoPavimentos ;
      private bool[] T004G23_n1363ControlTramiteORTipoPavimentos ;
      private string[] T004G23_A1364ControlTramiteORDestinoObra ;
      private bool[] T004G23_n1364ControlTramiteORDestinoObra ;
      private string[] T004G23_A1365ControlTramiteORDictamenUsoComercial ;
      private bool[] T004G23_n1365ControlTramiteORDictamenUsoComercial ;
      private DateTime[] T004G23_A1366ControlTramiteORDictamenFecha ;
      private bool[] T004G23_n1366ControlTramiteORDictamenFecha ;
      /// <summary>
      /// T004G19, T004G28, T004G8, T004G9, T004G5, T004G75, T004G92 and T004G93 each carry
      /// A7CveFteMT alone, as a string[].
      /// </summary>
      private string[] T004G19_A7CveFteMT ;
      private string[] T004G24_A777ControlTramiteORPredioMunicipioId ;
      private string[] T004G24_A778ControlTramiteORPredioLocalidadId ;
      private string[] T004G24_A560ControlTramiteORPredioColoniaId ;
      private string[] T004G24_A550ControlTramiteORPredioCveCatastral ;
      private string[] T004G24_A551ControlTramiteORPredioStatus ;
      private string[] T004G24_A1763ControlTramiteORPredioDravevanColoniaNombre ;
      private bool[] T004G24_n1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string[] T004G24_A562ControlTramiteORPredioCalle ;
      private string[] T004G24_A563ControlTramiteORPredioNumExt ;
      private string[] T004G24_A564ControlTramiteORPredioNumInt ;
      private int[] T004G24_A565ControlTramiteORPredioCodigoPostal ;
      private string[] T004G24_A553ControlTramiteORPredioContribuyenteNombre ;
      private decimal[] T004G24_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T004G24_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T004G24_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T004G24_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T004G24_n1494ControlTramiteORPredioLoteCUP ;
      private string[] T004G25_A461CatTramitesDUDescripcion ;
      private bool[] T004G25_n461CatTramitesDUDescripcion ;
      private string[] T004G25_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T004G25_n466CatTramitesDUFundamentoJuridico ;
      private string[] T004G26_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T004G27_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T004G27_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T004G28_A7CveFteMT ;
      private decimal[] T004G30_A557ControlTramiteORSumaM2 ;
      private bool[] T004G30_n557ControlTramiteORSumaM2 ;
      private string[] T004G31_A1356ControlTramiteORSolicitanteNombre ;
      private string[] T004G31_A1357ControlTramiteORSolicitanteApellidoPaterno ;
      private string[] T004G31_A1358ControlTramiteORSolicitanteApellidoMaterno ;
      private string[] T004G31_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T004G31_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T004G31_A523ControlTramiteORSolicitanteRFC ;
      private string[] T004G31_A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string[] T004G31_A851ControlTramiteORSolicitanteTelefono ;
      private string[] T004G31_A852ControlTramiteORSolicitanteDireccion ;
      private string[] T004G32_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T004G32_A526ControlTramiteORGestorTipoPersona ;
      private string[] T004G32_A527ControlTramiteORGestorRFC ;
      private string[] T004G32_A853ControlTramiteORGestorCorreoElectronico ;
      private string[] T004G32_A854ControlTramiteORGestorTelefono ;
      private string[] T004G32_A856ControlTramiteORGestorDireccion ;
      private string[] T004G33_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T004G33_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T004G33_A546ControlTramiteORPropietarioRFC ;
      private string[] T004G33_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T004G33_A883ControlTramiteORPropietarioTelefono ;
      private string[] T004G33_A813ControlTramiteORPropietarioDireccion ;
      /// <summary>
      /// T004G34, T004G35, T004G36 and T004G66 carry only the three header columns CveFteMT,
      /// CveEntidadControl and ControlTramiteORId, with CveFteMT first and ControlTramiteORId as
      /// int[].
      /// </summary>
      private string[] T004G34_A7CveFteMT ;
      private string[] T004G34_A217CveEntidadControl ;
      private int[] T004G34_A528ControlTramiteORId ;
      /// <summary>
      /// T004G11 and T004G10 declare the same header columns with the same types and null flags.
      /// Any change to one of them has to be repeated in the other.
      /// </summary>
      private string[] T004G11_A1367ControlTramiteORRevisionNumero ;
      private bool[] T004G11_n1367ControlTramiteORRevisionNumero ;
      private DateTime[] T004G11_A1368ControlTramiteORRevisionFecha ;
      private bool[] T004G11_n1368ControlTramiteORRevisionFecha ;
      private string[] T004G11_A1369ControlTramiteORAlineamiento ;
      private bool[] T004G11_n1369ControlTramiteORAlineamiento ;
      private decimal[] T004G11_A1370ControlTramiteORConstruccionM2 ;
      private bool[] T004G11_n1370ControlTramiteORConstruccionM2 ;
      private decimal[] T004G11_A1371ControlTramiteORTotalConstruccionM ;
      private bool[] T004G11_n1371ControlTramiteORTotalConstruccionM ;
      private string[] T004G11_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T004G11_n1706ControlTramiteORNumeroExpediente ;
      private long[] T004G11_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] T004G11_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] T004G11_A1680ControlTramiteORCondicionanteArticulo ;
      private bool[] T004G11_n1680ControlTramiteORCondicionanteArticulo ;
      private string[] T004G11_A1783ControlTramiteORNumeroTramite ;
      private bool[] T004G11_n1783ControlTramiteORNumeroTramite ;
      private string[] T004G11_A7CveFteMT ;
      private int[] T004G11_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T004G11_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T004G11_A524ControlTramiteORGestorPersonaId ;
      private bool[] T004G11_n524ControlTramiteORGestorPersonaId ;
      private long[] T004G11_A549ControlTramiteORPredioId ;
      private bool[] T004G11_n549ControlTramiteORPredioId ;
      private int[] T004G11_A459CatTramitesDUId ;
      private short[] T004G11_A460CatTramitesDUVarianteID ;
      private short[] T004G11_A472CatTramitesDUVarianteVersionId ;
      private string[] T004G11_A217CveEntidadControl ;
      private int[] T004G11_A528ControlTramiteORId ;
      private string[] T004G11_A542ControlTramiteORSolicitanteEmail ;
      private string[] T004G11_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T004G11_A545ControlTramiteORSolicitanteAddress ;
      private string[] T004G11_A722ControlTramiteORGestorEmail ;
      private string[] T004G11_A724ControlTramiteORGestorMovilPhone ;
      private string[] T004G11_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T004G11_n847ControlTramiteORPredioEditaColonia ;
      private string[] T004G11_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T004G11_n891ControlTramiteORPredioEditaCalle ;
      private string[] T004G11_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T004G11_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T004G11_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T004G11_n893ControlTramiteORPredioEditaNumInt ;
      private int[] T004G11_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T004G11_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] T004G11_A1753ControlTramiteORCondicionanteUrbana ;
      private bool[] T004G11_n1753ControlTramiteORCondicionanteUrbana ;
      private string[] T004G11_A1754ControlTramiteORCondicionanteGeneral ;
      private bool[] T004G11_n1754ControlTramiteORCondicionanteGeneral ;
      private decimal[] T004G11_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T004G11_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T004G11_A727ControlTramiteORFundamento ;
      private string[] T004G11_A664ControlTramiteORDocumentoFolio ;
      private string[] T004G11_A529ControlTramiteORDescripcion ;
      private string[] T004G11_A530ControlTramiteOREstatus ;
      private string[] T004G11_A531ControlTramiteORPagoEstatus ;
      private string[] T004G11_A906ControlTramiteORTramiteMultiple ;
      private bool[] T004G11_n906ControlTramiteORTramiteMultiple ;
      private string[] T004G11_A532ControlTramiteORResolutivoEstatus ;
      private string[] T004G11_A533ControlTramiteORDocumentoEstatus ;
      private string[] T004G11_A760ControlTramiteORDROEstatus ;
      private string[] T004G11_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] T004G11_n901ControlTramiteORAmparaCveCatastral ;
      private int[] T004G11_A1488ControlTramiteORPredioFracLote ;
      private bool[] T004G11_n1488ControlTramiteORPredioFracLote ;
      private short[] T004G11_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T004G11_n1489ControlTramiteORPredioFracManzana ;
      private string[] T004G11_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T004G11_n898ControlTramiteORPredioEditaLocalidad ;
      private string[] T004G11_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T004G11_n897ControlTramiteORPredioEditaMunicipio ;
      private string[] T004G11_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T004G11_A1644ControlTramiteORSolicitanteNombres ;
      private bool[] T004G11_n1644ControlTramiteORSolicitanteNombres ;
      private string[] T004G11_A1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private bool[] T004G11_n1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private string[] T004G11_A1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private bool[] T004G11_n1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private string[] T004G11_A543ControlTramiteORSolicitanteOficinaPhone ;
      private bool[] T004G11_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T004G11_n849ControlTramiteORSolicitanteComprador ;
      private string[] T004G11_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T004G11_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T004G11_A725ControlTramiteORGestorAddress ;
      private DateTime[] T004G11_A535ControlTramiteORAltaFecha ;
      private string[] T004G11_A536ControlTramiteORAltaUsuario ;
      private string[] T004G11_A537ControlTramiteORObservaciones ;
      private string[] T004G11_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T004G11_A668ControlTramiteORCancelaFecha ;
      private string[] T004G11_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T004G11_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T004G11_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T004G11_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T004G11_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T004G11_A1665ControlTramiteORNumeroPeriodico ;
      private bool[] T004G11_n1665ControlTramiteORNumeroPeriodico ;
      private DateTime[] T004G11_A1666ControlTramiteORComercioFecha ;
      private bool[] T004G11_n1666ControlTramiteORComercioFecha ;
      private string[] T004G11_A1667ControlTramiteORNumeroActa ;
      private bool[] T004G11_n1667ControlTramiteORNumeroActa ;
      private string[] T004G11_A1664ControlTramiteORAprobacion ;
      private bool[] T004G11_n1664ControlTramiteORAprobacion ;
      private DateTime[] T004G11_A1668ControlTramiteORPublicacionPeriodicoFecha ;
      private bool[] T004G11_n1668ControlTramiteORPublicacionPeriodicoFecha ;
      private DateTime[] T004G11_A1669ControlTramiteORSesionCabildoFecha ;
      private bool[] T004G11_n1669ControlTramiteORSesionCabildoFecha ;
      private int[] T004G11_A1070ControlTramiteORPantallaId ;
      private bool[] T004G11_n1070ControlTramiteORPantallaId ;
      private decimal[] T004G11_A879ControlTramiteORAlturaMetros ;
      private bool[] T004G11_n879ControlTramiteORAlturaMetros ;
      private string[] T004G11_A802ControlTramiteORUsoCompatible ;
      private bool[] T004G11_n802ControlTramiteORUsoCompatible ;
      private string[] T004G11_A878ControlTramiteORDensidad ;
      private bool[] T004G11_n878ControlTramiteORDensidad ;
      private string[] T004G11_A1359ControlTramiteORObraAvance ;
      private bool[] T004G11_n1359ControlTramiteORObraAvance ;
      private string[] T004G11_A1360ControlTramiteORAguasTipoDescarga ;
      private bool[] T004G11_n1360ControlTramiteORAguasTipoDescarga ;
      private string[] T004G11_A1361ControlTramiteORGasTipoSuministro ;
      private bool[] T004G11_n1361ControlTramiteORGasTipoSuministro ;
      private string[] T004G11_A1362ControlTramiteORTipoGuarnicion ;
      private bool[] T004G11_n1362ControlTramiteORTipoGuarnicion ;
      private string[] T004G11_A1363ControlTramiteORTipoPavimentos ;
      private bool[] T004G11_n1363ControlTramiteORTipoPavimentos ;
      private string[] T004G11_A1364ControlTramiteORDestinoObra ;
      private bool[] T004G11_n1364ControlTramiteORDestinoObra ;
      private string[] T004G11_A1365ControlTramiteORDictamenUsoComercial ;
      private bool[] T004G11_n1365ControlTramiteORDictamenUsoComercial ;
      private DateTime[] T004G11_A1366ControlTramiteORDictamenFecha ;
      private bool[] T004G11_n1366ControlTramiteORDictamenFecha ;
      private string[] T004G35_A7CveFteMT ;
      private string[] T004G35_A217CveEntidadControl ;
      private int[] T004G35_A528ControlTramiteORId ;
      private string[] T004G36_A7CveFteMT ;
      private string[] T004G36_A217CveEntidadControl ;
      private int[] T004G36_A528ControlTramiteORId ;
      private string[] T004G10_A1367ControlTramiteORRevisionNumero ;
      private bool[] T004G10_n1367ControlTramiteORRevisionNumero ;
      private DateTime[] T004G10_A1368ControlTramiteORRevisionFecha ;
      private bool[] T004G10_n1368ControlTramiteORRevisionFecha ;
      private string[] T004G10_A1369ControlTramiteORAlineamiento ;
      private bool[] T004G10_n1369ControlTramiteORAlineamiento ;
      private decimal[] T004G10_A1370ControlTramiteORConstruccionM2 ;
      private bool[] T004G10_n1370ControlTramiteORConstruccionM2 ;
      private decimal[] T004G10_A1371ControlTramiteORTotalConstruccionM ;
      private bool[] T004G10_n1371ControlTramiteORTotalConstruccionM ;
      private string[] T004G10_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T004G10_n1706ControlTramiteORNumeroExpediente ;
      private long[] T004G10_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] T004G10_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] T004G10_A1680ControlTramiteORCondicionanteArticulo ;
      private bool[] T004G10_n1680ControlTramiteORCondicionanteArticulo ;
      private string[] T004G10_A1783ControlTramiteORNumeroTramite ;
      private bool[] T004G10_n1783ControlTramiteORNumeroTramite ;
      private string[] T004G10_A7CveFteMT ;
      private int[] T004G10_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T004G10_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T004G10_A524ControlTramiteORGestorPersonaId ;
      private bool[] T004G10_n524ControlTramiteORGestorPersonaId ;
      private long[] T004G10_A549ControlTramiteORPredioId ;
      private bool[] T004G10_n549ControlTramiteORPredioId ;
      private int[] T004G10_A459CatTramitesDUId ;
      private short[] T004G10_A460CatTramitesDUVarianteID ;
      private short[] T004G10_A472CatTramitesDUVarianteVersionId ;
      private string[] T004G10_A217CveEntidadControl ;
      private int[] T004G10_A528ControlTramiteORId ;
      private string[] T004G10_A542ControlTramiteORSolicitanteEmail ;
      private string[] T004G10_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T004G10_A545ControlTramiteORSolicitanteAddress ;
      private string[] T004G10_A722ControlTramiteORGestorEmail ;
      private string[] T004G10_A724ControlTramiteORGestorMovilPhone ;
      private string[] T004G10_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T004G10_n847ControlTramiteORPredioEditaColonia ;
      private string[] T004G10_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T004G10_n891ControlTramiteORPredioEditaCalle ;
      private string[] T004G10_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T004G10_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T004G10_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T004G10_n893ControlTramiteORPredioEditaNumInt ;
      private int[] T004G10_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T004G10_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] T004G10_A1753ControlTramiteORCondicionanteUrbana ;
      private bool[] T004G10_n1753ControlTramiteORCondicionanteUrbana ;
      private string[] T004G10_A1754ControlTramiteORCondicionanteGeneral ;
      private bool[] T004G10_n1754ControlTramiteORCondicionanteGeneral ;
      private decimal[] T004G10_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T004G10_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T004G10_A727ControlTramiteORFundamento ;
      private string[] T004G10_A664ControlTramiteORDocumentoFolio ;
      private string[] T004G10_A529ControlTramiteORDescripcion ;
      private string[] T004G10_A530ControlTramiteOREstatus ;
      private string[] T004G10_A531ControlTramiteORPagoEstatus ;
      private string[] T004G10_A906ControlTramiteORTramiteMultiple ;
      private bool[] T004G10_n906ControlTramiteORTramiteMultiple ;
      private string[] T004G10_A532ControlTramiteORResolutivoEstatus ;
      private string[] T004G10_A533ControlTramiteORDocumentoEstatus ;
      private string[] T004G10_A760ControlTramiteORDROEstatus ;
      private string[] T004G10_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] T004G10_n901ControlTramiteORAmparaCveCatastral ;
      private int[] T004G10_A1488ControlTramiteORPredioFracLote ;
      private bool[] T004G10_n1488ControlTramiteORPredioFracLote ;
      private short[] T004G10_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T004G10_n1489ControlTramiteORPredioFracManzana ;
      private string[] T004G10_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T004G10_n898ControlTramiteORPredioEditaLocalidad ;
      private string[] T004G10_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T004G10_n897ControlTramiteORPredioEditaMunicipio ;
      private string[] T004G10_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T004G10_A1644ControlTramiteORSolicitanteNombres ;
      private bool[] T004G10_n1644ControlTramiteORSolicitanteNombres ;
      private string[] T004G10_A1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private bool[] T004G10_n1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private string[] T004G10_A1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private bool[] T004G10_n1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private string[] T004G10_A543ControlTramiteORSolicitanteOficinaPhone ;
      private bool[] T004G10_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T004G10_n849ControlTramiteORSolicitanteComprador ;
      private string[] T004G10_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T004G10_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T004G10_A725ControlTramiteORGestorAddress ;
      private DateTime[] T004G10_A535ControlTramiteORAltaFecha ;
      private string[] T004G10_A536ControlTramiteORAltaUsuario ;
      private string[] T004G10_A537ControlTramiteORObservaciones ;
      private string[] T004G10_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T004G10_A668ControlTramiteORCancelaFecha ;
      private string[] T004G10_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T004G10_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T004G10_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T004G10_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T004G10_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T004G10_A1665ControlTramiteORNumeroPeriodico ;
      private bool[] T004G10_n1665ControlTramiteORNumeroPeriodico ;
      private DateTime[] T004G10_A1666ControlTramiteORComercioFecha ;
      private bool[] T004G10_n1666ControlTramiteORComercioFecha ;
      private string[] T004G10_A1667ControlTramiteORNumeroActa ;
      private bool[] T004G10_n1667ControlTramiteORNumeroActa ;
      private string[] T004G10_A1664ControlTramiteORAprobacion ;
      private bool[] T004G10_n1664ControlTramiteORAprobacion ;
      private DateTime[] T004G10_A1668ControlTramiteORPublicacionPeriodicoFecha ;
      private bool[] T004G10_n1668ControlTramiteORPublicacionPeriodicoFecha ;
      private DateTime[] T004G10_A1669ControlTramiteORSesionCabildoFecha ;
      private bool[] T004G10_n1669ControlTramiteORSesionCabildoFecha ;
      private int[] T004G10_A1070ControlTramiteORPantallaId ;
      private bool[] T004G10_n1070ControlTramiteORPantallaId ;
      private decimal[] T004G10_A879ControlTramiteORAlturaMetros ;
      private bool[] T004G10_n879ControlTramiteORAlturaMetros ;
      private string[] T004G10_A802ControlTramiteORUsoCompatible ;
      private bool[] T004G10_n802ControlTramiteORUsoCompatible ;
      private string[] T004G10_A878ControlTramiteORDensidad ;
      private bool[] T004G10_n878ControlTramiteORDensidad ;
      private string[] T004G10_A1359ControlTramiteORObraAvance ;
      private bool[] T004G10_n1359ControlTramiteORObraAvance ;
      private string[] T004G10_A1360ControlTramiteORAguasTipoDescarga ;
      private bool[] T004G10_n1360ControlTramiteORAguasTipoDescarga ;
      private string[] T004G10_A1361ControlTramiteORGasTipoSuministro ;
      private bool[] T004G10_n1361ControlTramiteORGasTipoSuministro ;
      private string[] T004G10_A1362ControlTramiteORTipoGuarnicion ;
      private bool[] T004G10_n1362ControlTramiteORTipoGuarnicion ;
      private string[] T004G10_A1363ControlTramiteORTipoPavimentos ;
      private bool[] T004G10_n1363ControlTramiteORTipoPavimentos ;
      private string[] T004G10_A1364ControlTramiteORDestinoObra ;
      private bool[] T004G10_n1364ControlTramiteORDestinoObra ;
      private string[] T004G10_A1365ControlTramiteORDictamenUsoComercial ;
      private bool[] T004G10_n1365ControlTramiteORDictamenUsoComercial ;
      private DateTime[] T004G10_A1366ControlTramiteORDictamenFecha ;
      private bool[] T004G10_n1366ControlTramiteORDictamenFecha ;
      private decimal[] T004G41_A557ControlTramiteORSumaM2 ;
      private bool[] T004G41_n557ControlTramiteORSumaM2 ;
      private string[] T004G42_A461CatTramitesDUDescripcion ;
      private bool[] T004G42_n461CatTramitesDUDescripcion ;
      private string[] T004G42_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T004G42_n466CatTramitesDUFundamentoJuridico ;
      private string[] T004G43_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T004G44_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T004G44_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T004G45_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T004G45_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T004G45_A546ControlTramiteORPropietarioRFC ;
      private string[] T004G45_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T004G45_A883ControlTramiteORPropietarioTelefono ;
      private string[] T004G45_A813ControlTramiteORPropietarioDireccion ;
      private string[] T004G46_A1356ControlTramiteORSolicitanteNombre ;
      private string[] T004G46_A1357ControlTramiteORSolicitanteApellidoPaterno ;
      private string[] T004G46_A1358ControlTramiteORSolicitanteApellidoMaterno ;
      private string[] T004G46_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T004G46_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T004G46_A523ControlTramiteORSolicitanteRFC ;
      private string[] T004G46_A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string[] T004G46_A851ControlTramiteORSolicitanteTelefono ;
      private string[] T004G46_A852ControlTramiteORSolicitanteDireccion ;
      private string[] T004G47_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T004G47_A526ControlTramiteORGestorTipoPersona ;
      private string[] T004G47_A527ControlTramiteORGestorRFC ;
      private string[] T004G47_A853ControlTramiteORGestorCorreoElectronico ;
      private string[] T004G47_A854ControlTramiteORGestorTelefono ;
      private string[] T004G47_A856ControlTramiteORGestorDireccion ;
      private string[] T004G48_A550ControlTramiteORPredioCveCatastral ;
      private string[] T004G48_A551ControlTramiteORPredioStatus ;
      private string[] T004G48_A1763ControlTramiteORPredioDravevanColoniaNombre ;
      private bool[] T004G48_n1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string[] T004G48_A562ControlTramiteORPredioCalle ;
      private string[] T004G48_A563ControlTramiteORPredioNumExt ;
      private string[] T004G48_A564ControlTramiteORPredioNumInt ;
      private int[] T004G48_A565ControlTramiteORPredioCodigoPostal ;
      private string[] T004G48_A553ControlTramiteORPredioContribuyenteNombre ;
      private decimal[] T004G48_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T004G48_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T004G48_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T004G48_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T004G48_n1494ControlTramiteORPredioLoteCUP ;
      private string[] T004G48_A777ControlTramiteORPredioMunicipioId ;
      private string[] T004G48_A778ControlTramiteORPredioLocalidadId ;
      private string[] T004G48_A560ControlTramiteORPredioColoniaId ;
      /// <summary>
      /// T004G49 to T004G64, apart from T004G58 and T004G63, each carry the three header columns
      /// plus one int id of their own, for example A2037ControlTramiteORCondominioId in T004G49 and
      /// A566ControlTramiteORParticipacionId in T004G64. T004G58 and T004G63 carry CveFteMT with a
      /// single int id and no CveEntidadControl or ControlTramiteORId.
      /// </summary>
      private string[] T004G49_A7CveFteMT ;
      private string[] T004G49_A217CveEntidadControl ;
      private int[] T004G49_A528ControlTramiteORId ;
      private int[] T004G49_A2037ControlTramiteORCondominioId ;
      private string[] T004G50_A7CveFteMT ;
      private string[] T004G50_A217CveEntidadControl ;
      private int[] T004G50_A528ControlTramiteORId ;
      private int[] T004G50_A2027ControlTramiteORCancelacionId ;
      private string[] T004G51_A7CveFteMT ;
      private string[] T004G51_A217CveEntidadControl ;
      private int[] T004G51_A528ControlTramiteORId ;
      private int[] T004G51_A1906CTORBitacoraVisitaId ;
      private string[] T004G52_A7CveFteMT ;
      private string[] T004G52_A217CveEntidadControl ;
      private int[] T004G52_A528ControlTramiteORId ;
      private int[] T004G52_A1843CTORPlanParcialId ;
      private string[] T004G53_A7CveFteMT ;
      private string[] T004G53_A217CveEntidadControl ;
      private int[] T004G53_A528ControlTramiteORId ;
      private int[] T004G53_A1756ControlTramiteOREspecificacionesId ;
      private string[] T004G54_A7CveFteMT ;
      private string[] T004G54_A217CveEntidadControl ;
      private int[] T004G54_A528ControlTramiteORId ;
      private int[] T004G54_A1656ControlTramiteORAnexosCroquisId ;
      private string[] T004G55_A7CveFteMT ;
      private string[] T004G55_A217CveEntidadControl ;
      private int[] T004G55_A528ControlTramiteORId ;
      private int[] T004G55_A1632ControlTramiteORNivelCopiaId ;
      private string[] T004G56_A7CveFteMT ;
      private string[] T004G56_A217CveEntidadControl ;
      private int[] T004G56_A528ControlTramiteORId ;
      private int[] T004G56_A903ControlTramiteORAnidadoiD ;
      private string[] T004G57_A7CveFteMT ;
      private string[] T004G57_A217CveEntidadControl ;
      private int[] T004G57_A528ControlTramiteORId ;
      private int[] T004G57_A865ControlTramiteORFirmanteId ;
      private string[] T004G58_A7CveFteMT ;
      private int[] T004G58_A831SProrrogaDUId ;
      private string[] T004G59_A7CveFteMT ;
      private string[] T004G59_A217CveEntidadControl ;
      private int[] T004G59_A528ControlTramiteORId ;
      private int[] T004G59_A823ControlTramiteORAnexoId ;
      private string[] T004G60_A7CveFteMT ;
      private string[] T004G60_A217CveEntidadControl ;
      private int[] T004G60_A528ControlTramiteORId ;
      private int[] T004G60_A769ControlTramiteORColindanciaId ;
      private string[] T004G61_A7CveFteMT ;
      private string[] T004G61_A217CveEntidadControl ;
      private int[] T004G61_A528ControlTramiteORId ;
      private int[] T004G61_A670ControlTramiteORHistEventoId ;
      private string[] T004G62_A7CveFteMT ;
      private string[] T004G62_A217CveEntidadControl ;
      private int[] T004G62_A528ControlTramiteORId ;
      private int[] T004G62_A634ControlTramiteORExpedienteid ;
      private string[] T004G63_A7CveFteMT ;
      private int[] T004G63_A587SPagoDUId ;
      private string[] T004G64_A7CveFteMT ;
      private string[] T004G64_A217CveEntidadControl ;
      private int[] T004G64_A528ControlTramiteORId ;
      private int[] T004G64_A566ControlTramiteORParticipacionId ;
      private string[] T004G66_A7CveFteMT ;
      private string[] T004G66_A217CveEntidadControl ;
      private int[] T004G66_A528ControlTramiteORId ;
      private string[] T004G8_A7CveFteMT ;
      private string[] T004G9_A7CveFteMT ;
      /// <summary>
      /// T004G67, T004G7 and T004G6 carry the same nine level columns. Among them are
      /// A555ControlTramiteORNivelM2 as decimal[], A732ControlTramiteORNivelVarianteId as short[]
      /// and A911CatUnidadesId as int[]. Its n911 flag makes 911 the only nullable column among the
      /// nine.
      /// </summary>
      private string[] T004G67_A217CveEntidadControl ;
      private int[] T004G67_A528ControlTramiteORId ;
      private int[] T004G67_A554ControlTramiteORNivelId ;
      private decimal[] T004G67_A555ControlTramiteORNivelM2 ;
      private short[] T004G67_A732ControlTramiteORNivelVarianteId ;
      private string[] T004G67_A556ControlTramiteORNivelDescripcion ;
      private string[] T004G67_A7CveFteMT ;
      private int[] T004G67_A455NivelEdificacionId ;
      private int[] T004G67_A911CatUnidadesId ;
      private bool[] T004G67_n911CatUnidadesId ;
      private string[] T004G68_A7CveFteMT ;
      private string[] T004G68_A217CveEntidadControl ;
      private int[] T004G68_A528ControlTramiteORId ;
      private int[] T004G68_A554ControlTramiteORNivelId ;
      private string[] T004G7_A217CveEntidadControl ;
      private int[] T004G7_A528ControlTramiteORId ;
      private int[] T004G7_A554ControlTramiteORNivelId ;
      private decimal[] T004G7_A555ControlTramiteORNivelM2 ;
      private short[] T004G7_A732ControlTramiteORNivelVarianteId ;
      private string[] T004G7_A556ControlTramiteORNivelDescripcion ;
      private string[] T004G7_A7CveFteMT ;
      private int[] T004G7_A455NivelEdificacionId ;
      private int[] T004G7_A911CatUnidadesId ;
      private bool[] T004G7_n911CatUnidadesId ;
      private string[] T004G6_A217CveEntidadControl ;
      private int[] T004G6_A528ControlTramiteORId ;
      private int[] T004G6_A554ControlTramiteORNivelId ;
      private decimal[] T004G6_A555ControlTramiteORNivelM2 ;
      private short[] T004G6_A732ControlTramiteORNivelVarianteId ;
      private string[] T004G6_A556ControlTramiteORNivelDescripcion ;
      private string[] T004G6_A7CveFteMT ;
      private int[] T004G6_A455NivelEdificacionId ;
      private int[] T004G6_A911CatUnidadesId ;
      private bool[] T004G6_n911CatUnidadesId ;
      private string[] T004G72_A7CveFteMT ;
      private string[] T004G72_A217CveEntidadControl ;
      private int[] T004G72_A528ControlTramiteORId ;
      private int[] T004G72_A554ControlTramiteORNivelId ;
      /// <summary>
      /// T004G4 is one of the three array sets, with T004G74 and T004G81, that carry only the
      /// requirement description. None of them has a null flag for it.
      /// </summary>
      private string[] T004G4_A405RequisitosDescripcion ;
      /// <summary>
      /// T004G73, T004G3 and T004G2 carry the same requirement columns. RequisitoFecha is
      /// DateTime[], RequisitoAntecedente is bool[] beside its n814 flag, RequisitoOpcionId is
      /// short[], and the file is a string[]. T004G73 alone adds RequisitosDescripcion.
      /// </summary>
      private string[] T004G73_A217CveEntidadControl ;
      private int[] T004G73_A528ControlTramiteORId ;
      private int[] T004G73_A538ControlTramiteORRequisitoId ;
      private DateTime[] T004G73_A540ControlTramiteORRequisitoFecha ;
      private bool[] T004G73_A814ControlTramiteORRequisitoAntecedente ;
      private bool[] T004G73_n814ControlTramiteORRequisitoAntecedente ;
      private string[] T004G73_A405RequisitosDescripcion ;
      private string[] T004G73_A539ControlTramiteORRequisitoEstatus ;
      private string[] T004G73_A541ControlTramiteORRequisitoObservaciones ;
      private string[] T004G73_A731ControlTramiteORRequisitoArchivoExtension ;
      private string[] T004G73_A729ControlTramiteORRequisitoArchivoNombre ;
      private string[] T004G73_A7CveFteMT ;
      private string[] T004G73_A403RequisitosId ;
      private short[] T004G73_A415RequisitoOpcionId ;
      private string[] T004G73_A728ControlTramiteORRequisitoArchivo ;
      private string[] T004G5_A7CveFteMT ;
      private string[] T004G74_A405RequisitosDescripcion ;
      /// <summary>
      /// T004G76 and T004G82 carry only CveFteMT, CveEntidadControl, ControlTramiteORId and
      /// ControlTramiteORRequisitoId, the columns a requirement row shares with no other field
      /// group.
      /// </summary>
      private string[] T004G75_A7CveFteMT ;
      private string[] T004G76_A7CveFteMT ;
      private string[] T004G76_A217CveEntidadControl ;
      private int[] T004G76_A528ControlTramiteORId ;
      private int[] T004G76_A538ControlTramiteORRequisitoId ;
      private string[] T004G3_A217CveEntidadControl ;
      private int[] T004G3_A528ControlTramiteORId ;
      private int[] T004G3_A538ControlTramiteORRequisitoId ;
      private DateTime[] T004G3_A540ControlTramiteORRequisitoFecha ;
      private bool[] T004G3_A814ControlTramiteORRequisitoAntecedente ;
      private bool[] T004G3_n814ControlTramiteORRequisitoAntecedente ;
      private string[] T004G3_A539ControlTramiteORRequisitoEstatus ;
      private string[] T004G3_A541ControlTramiteORRequisitoObservaciones ;
      private string[] T004G3_A731ControlTramiteORRequisitoArchivoExtension ;
      private string[] T004G3_A729ControlTramiteORRequisitoArchivoNombre ;
      private string[] T004G3_A7CveFteMT ;
      private string[] T004G3_A403RequisitosId ;
      private short[] T004G3_A415RequisitoOpcionId ;
      private string[] T004G3_A728ControlTramiteORRequisitoArchivo ;
      private string[] T004G2_A217CveEntidadControl ;
      private int[] T004G2_A528ControlTramiteORId ;
      private int[] T004G2_A538ControlTramiteORRequisitoId ;
      private DateTime[] T004G2_A540ControlTramiteORRequisitoFecha ;
      private bool[] T004G2_A814ControlTramiteORRequisitoAntecedente ;
      private bool[] T004G2_n814ControlTramiteORRequisitoAntecedente ;
      private string[] T004G2_A539ControlTramiteORRequisitoEstatus ;
      private string[] T004G2_A541ControlTramiteORRequisitoObservaciones ;
      private string[] T004G2_A731ControlTramiteORRequisitoArchivoExtension ;
      private string[] T004G2_A729ControlTramiteORRequisitoArchivoNombre ;
      private string[] T004G2_A7CveFteMT ;
      private string[] T004G2_A403RequisitosId ;
      private short[] T004G2_A415RequisitoOpcionId ;
      private string[] T004G2_A728ControlTramiteORRequisitoArchivo ;
      private string[] T004G81_A405RequisitosDescripcion ;
      private string[] T004G82_A7CveFteMT ;
      private string[] T004G82_A217CveEntidadControl ;
      private int[] T004G82_A528ControlTramiteORId ;
      private int[] T004G82_A538ControlTramiteORRequisitoId ;
      /// <summary>
      /// T004G83 carries CveFteMT, CatTramitesDUId and CatTramitesDUDescripcion with its null flag.
      /// T004G88 carries CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID and the variant
      /// description, so each variant row has the tramite id beside it.
      /// </summary>
      private string[] T004G83_A7CveFteMT ;
      private int[] T004G83_A459CatTramitesDUId ;
      private string[] T004G83_A461CatTramitesDUDescripcion ;
      private bool[] T004G83_n461CatTramitesDUDescripcion ;
      /// <summary>
      /// T004G84 carries five string columns, CvePais, CveEntidadFederativa, CveRegion, CveDistrito
      /// and CveMunicipio, with NombreMunicipio. T004G85 carries the same five plus CveLocalidad
      /// with NombreLocalidad. A locality row therefore repeats all five columns of the
      /// municipality row.
      /// </summary>
      private string[] T004G84_A2CvePais ;
      private string[] T004G84_A3CveEntidadFederativa ;
      private string[] T004G84_A13CveRegion ;
      private string[] T004G84_A4CveDistrito ;
      private string[] T004G84_A5CveMunicipio ;
      private string[] T004G84_A57NombreMunicipio ;
      private string[] T004G85_A2CvePais ;
      private string[] T004G85_A3CveEntidadFederativa ;
      private string[] T004G85_A13CveRegion ;
      private string[] T004G85_A4CveDistrito ;
      private string[] T004G85_A5CveMunicipio ;
      private string[] T004G85_A6CveLocalidad ;
      private string[] T004G85_A48NombreLocalidad ;
      private string[] T004G86_A7CveFteMT ;
      private int[] T004G86_A455NivelEdificacionId ;
      private string[] T004G86_A456NivelEdificacionDescripcion ;
      /// <summary>
      /// T004G87 carries CveFteMT, CatUnidadesId with its null flag, and CatUnidadesAbreviatura.
      /// Its CatUnidadesId is int[] like the level arrays' A911.
      /// </summary>
      private string[] T004G87_A7CveFteMT ;
      private int[] T004G87_A911CatUnidadesId ;
      private bool[] T004G87_n911CatUnidadesId ;
      private string[] T004G87_A914CatUnidadesAbreviatura ;
      private string[] T004G88_A7CveFteMT ;
      private int[] T004G88_A459CatTramitesDUId ;
      private short[] T004G88_A460CatTramitesDUVarianteID ;
      private string[] T004G88_A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// T004G89 carries CveFteMT, RequisitosId and RequisitosDescripcion. T004G90 adds
      /// TipoDocumentosId and TipoDocumentosDescripcion around CveFteMT, RequisitosId and
      /// RequisitoOpcionId, so each option row also names a document type.
      /// </summary>
      private string[] T004G89_A7CveFteMT ;
      private string[] T004G89_A403RequisitosId ;
      private string[] T004G89_A405RequisitosDescripcion ;
      private string[] T004G90_A382TipoDocumentosId ;
      private string[] T004G90_A7CveFteMT ;
      private string[] T004G90_A403RequisitosId ;
      private short[] T004G90_A415RequisitoOpcionId ;
      private string[] T004G90_A383TipoDocumentosDescripcion ;
      /// <summary>
      /// T004G91 carries the level key columns with NivelM2 and NivelVarianteId only. It leaves out
      /// the description, NivelEdificacionId and CatUnidadesId that T004G67 carries.
      /// </summary>
      private string[] T004G91_A7CveFteMT ;
      private string[] T004G91_A217CveEntidadControl ;
      private int[] T004G91_A528ControlTramiteORId ;
      private int[] T004G91_A554ControlTramiteORNivelId ;
      private decimal[] T004G91_A555ControlTramiteORNivelM2 ;
      private short[] T004G91_A732ControlTramiteORNivelVarianteId ;
      private string[] T004G92_A7CveFteMT ;
      private string[] T004G93_A7CveFteMT ;
      /// <summary>
      /// Form is the single GXWebForm field. Like every reference field here, it is null until
      /// assigned.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// AV20TrnContextAtt and AV25WWPContext refer to the wwpbaseobjects types
      /// SdtWWPTransactionContext_Attribute and SdtWWPContext. Both are null until created.
      /// </summary>
      private wwpbaseobjects.SdtWWPTransactionContext_Attribute AV20TrnContextAtt ;
      private wwpbaseobjects.SdtWWPContext AV25WWPContext ;
   }

}
