/*
 * Holds the state of an ASP.NET web page built on GeneXus's GXDataArea, which edits one main
 * record together with a grid of detail rows. The System.Web.SessionState.IRequiresSessionState
 * marker interface gives the page read and write access to the ASP.NET session, which the
 * AV12WebSession field works with. Most columns are held as several same-typed fields that differ
 * only in their letter prefix, such as Z, A, N, O, B, s, i and T. Settings for each form control
 * sit in parallel fields that share the control's name with different suffixes. Groups of
 * T006Z-prefixed arrays, one element type per column, sit beside the data-store provider
 * pr_default.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class ctorgenericoun : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The variant and version keys are short, so they can hold at most 32,767. The int key
      /// fields further down allow up to 2,147,483,647. Any field that receives one of these keys
      /// must keep the same width, or values above 32,767 cannot be held.
      /// </summary>
      private short Z460CatTramitesDUVarianteID ;
      private short Z472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// N460 and N472 share column numbers with Z460/Z472 above and A460/A472 below. Each prefix
      /// is a separate value-type field, so assigning one copy never changes the others. Every copy
      /// of a column has to be set on its own.
      /// </summary>
      private short N460CatTramitesDUVarianteID ;
      private short N472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Z732 is the only prefixed copy of the nivel-variant column besides A732. Its short width
      /// matches T006Z65_A732, T006Z3_A732, T006Z2_A732 and T006Z75_A732, all of which are short
      /// arrays.
      /// </summary>
      private short Z732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// The suffix 183 links these counters and flags with nBlankRcdCount183, RcdFound183,
      /// nBlankRcdUsr183, nIsDirty_183 and sMode183. The suffix 186 links RcdFound186, nIsDirty_186
      /// and sMode186. A change to one member of a suffix group usually has to be matched in the
      /// others.
      /// </summary>
      private short nRcdDeleted_183 ;
      private short nRcdExists_183 ;
      private short nIsMod_183 ;
      /// <summary>
      /// GxWebError and the status fields below are declared as short rather than bool. They can
      /// hold values other than 0 and 1, and a C# field starts at 0 until something assigns it.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// AV27Ejercicio is a short, so any value placed in it must lie between -32,768 and 32,767.
      /// </summary>
      private short AV27Ejercicio ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// A732 is the current copy of the nivel-variant column. Unlike A460 and A472, it has no
      /// N-prefixed copy, only Z732.
      /// </summary>
      private short A732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// Like the other short flags, Gx_BScreen starts at 0 as a field default. Any code that
      /// compares it must take 0 as the value before the first assignment.
      /// </summary>
      private short Gx_BScreen ;
      private short gxcookieaux ;
      /// <summary>
      /// IsConfirmed, IsModified and AnyError are separate short fields. Setting one does not reset
      /// the others, so each keeps its value until it is assigned again.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// These grid display settings are shorts, while the grid's Selectedindex, Selectioncolor,
      /// Hoveringcolor, Backcolor and Allbackcolor are ints. A color value such as 0xFFFFFF, which
      /// is 16,777,215, would not fit in a short. This is why the color fields use the wider type.
      /// </summary>
      private short subGridlevel_nivel_Backcolorstyle ;
      private short subGridlevel_nivel_Allowselection ;
      private short subGridlevel_nivel_Allowhovering ;
      private short subGridlevel_nivel_Allowcollapsing ;
      private short subGridlevel_nivel_Collapsed ;
      /// <summary>
      /// The blank-record counters are shorts, so they cannot count past 32,767. Adding one to a
      /// short at 32,767 wraps it to -32,768 in an unchecked context, which is C#'s default.
      /// </summary>
      private short nBlankRcdCount183 ;
      private short RcdFound183 ;
      private short nBlankRcdUsr183 ;
      /// <summary>
      /// The AV-prefixed Insert_ copies keep the width of their column. AV14 and AV15 are short
      /// like A460 and A472. AV13, AV16, AV17 and AV18 are int like their person and catalog ids,
      /// and AV20 is long like A549.
      /// </summary>
      private short AV14Insert_CatTramitesDUVarianteID ;
      private short AV15Insert_CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// A779 and A785 are shorts, while the lot number A780 sits beside them as an int. This
      /// matches the short and int arrays T006Z11/T006Z22/T006Z44/T006Z19 for the same columns.
      /// </summary>
      private short A779ControlTramiteORManzanaId ;
      private short A785ControlTramiteORPredioZonaId ;
      /// <summary>
      /// RcdFound186 pairs with sMode186 and nIsDirty_186. Its Z-prefixed copies are Z779 and Z785
      /// below.
      /// </summary>
      private short RcdFound186 ;
      private short GX_JID ;
      private short Z779ControlTramiteORManzanaId ;
      private short Z785ControlTramiteORPredioZonaId ;
      private short nIsDirty_186 ;
      private short nIsDirty_183 ;
      private short subGridlevel_nivel_Backstyle ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Each wcpO-prefixed field shadows a field of the same name without the prefix and with the
      /// same type. wcpOAV9 is int like AV9, wcpOAV24 is long like AV24, and wcpOGx_mode, wcpOAV7
      /// and wcpOAV8 are strings like Gx_mode, AV7 and AV8. The two copies are independent, so
      /// comparing them shows whether one has changed since the other was set.
      /// </summary>
      private int wcpOAV9ControlTramiteORId ;
      private int Z528ControlTramiteORId ;
      private int Z506ControlTramiteORPropietarioPersonaId ;
      private int Z520ControlTramiteORSolicitantePersonaId ;
      private int Z524ControlTramiteORGestorPersonaId ;
      private int Z459CatTramitesDUId ;
      /// <summary>
      /// The ControlTramiteORContadorNivel column has six int copies: O559, A559, B559, s559, i559
      /// and Z559. All six must keep the same type, because assigning between them must not narrow
      /// the value.
      /// </summary>
      private int O559ControlTramiteORContadorNivel ;
      /// <summary>
      /// nRC_GXsfl_184 is an int counter. Its 184 suffix matches no other field.
      /// </summary>
      private int nRC_GXsfl_184 ;
      private int N459CatTramitesDUId ;
      private int N524ControlTramiteORGestorPersonaId ;
      private int Z554ControlTramiteORNivelId ;
      private int Z455NivelEdificacionId ;
      private int Z911CatUnidadesId ;
      /// <summary>
      /// A459 is int, and its copies Z459, N459, AV13Insert and the T006Z-array columns of the same
      /// number are also int. A narrower type in any one of them would truncate ids above 32,767.
      /// </summary>
      private int A459CatTramitesDUId ;
      private int A528ControlTramiteORId ;
      private int AV9ControlTramiteORId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A911CatUnidadesId ;
      private int A559ControlTramiteORContadorNivel ;
      /// <summary>
      /// trnEnded is an int rather than a bool, so it can hold more than two states.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Each _Enabled and _Visible setting is an int per control, named after the control's
      /// Internalname field. A value of 0 is what every one holds before it is first assigned.
      /// </summary>
      private int edtCatTramitesDUDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteDescripcion_Enabled ;
      private int edtCatTramitesDUId_Enabled ;
      private int edtCatTramitesDUVarianteID_Enabled ;
      private int imgprompt_460_Visible ;
      private int imgQuestion_Visible ;
      private int edtavPrediocvecatastral_Enabled ;
      private int imgavImagenvar_Visible ;
      private int imgavImagenvar_Enabled ;
      private int edtControlTramiteORPredioColoniaNombreFormula_Enabled ;
      private int edtControlTramiteORPredioUbicacion_Enabled ;
      private int edtControlTramiteORPropietarioPersonaId_Enabled ;
      private int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
      private int edtControlTramiteORPropietarioRFC_Enabled ;
      private int edtControlTramiteORPropietarioCorreoElectronico_Enabled ;
      private int edtControlTramiteORPropietarioTelefono_Enabled ;
      private int edtControlTramiteORPropietarioDireccion_Enabled ;
      private int edtControlTramiteORSolicitantePersonaId_Enabled ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Enabled ;
      private int edtControlTramiteORSolicitanteRFC_Enabled ;
      private int edtControlTramiteORSolicitanteEmail_Enabled ;
      private int edtControlTramiteORSolicitanteOficinaPhone_Enabled ;
      private int edtControlTramiteORSolicitanteMovilPhone_Enabled ;
      private int edtControlTramiteORSolicitanteAddress_Enabled ;
      private int edtControlTramiteORGestorPersonaId_Enabled ;
      private int imgprompt_524_Visible ;
      private int edtControlTramiteORGestorNombreCompleto_Enabled ;
      private int edtControlTramiteORGestorRFC_Enabled ;
      private int edtControlTramiteORGestorEmail_Enabled ;
      private int edtControlTramiteORGestorOficinaPhone_Enabled ;
      private int edtControlTramiteORGestorMovilPhone_Enabled ;
      private int edtControlTramiteORGestorAddress_Enabled ;
      private int edtControlTramiteORDescripcion_Enabled ;
      private int edtControlTramiteORGenericoDerechosImporte_Enabled ;
      private int edtControlTramiteORSancionesImporte_Enabled ;
      private int edtControlTramiteORSolicitudTotalImporte_Enabled ;
      /// <summary>
      /// The enter button keeps both a Visible and an Enabled setting, while the cancel button
      /// keeps only Visible. A button can therefore be shown but disabled, and only the enter
      /// button has that option.
      /// </summary>
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtncancelar_Visible ;
      private int edtControlTramiteORGenericoTotalImporte_Enabled ;
      private int edtControlTramiteORGenericoTotalImporte_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int imgprompt_7_Visible ;
      private int edtCveEntidadControl_Visible ;
      private int edtCveEntidadControl_Enabled ;
      private int edtControlTramiteORId_Enabled ;
      private int edtControlTramiteORId_Visible ;
      private int edtControlTramiteOREntidadRegId_Visible ;
      private int edtControlTramiteOREntidadRegId_Enabled ;
      private int edtControlTramiteORSolicitanteComprador_Visible ;
      private int edtControlTramiteORSolicitanteComprador_Enabled ;
      private int edtControlTramiteORPredioCveCatastral_Visible ;
      private int edtControlTramiteORPredioCveCatastral_Enabled ;
      /// <summary>
      /// A554 is the current copy of the detail-row key. Its width matches Z554 and the int arrays
      /// T006Z65, T006Z3, T006Z2, T006Z67, T006Z71 and T006Z75 for the same column.
      /// </summary>
      private int A554ControlTramiteORNivelId ;
      private int edtControlTramiteORNivelId_Enabled ;
      /// <summary>
      /// A455 pairs with Z455, i455 and the int arrays T006Z65_A455, T006Z3_A455, T006Z2_A455 and
      /// T006Z72_A455. The drop-down dynNivelEdificacionId edits the same column.
      /// </summary>
      private int A455NivelEdificacionId ;
      private int edtControlTramiteORNivelM2_Enabled ;
      private int edtControlTramiteORNivelDescripcion_Enabled ;
      private int edtControlTramiteORNivelPUImporte_Enabled ;
      private int edtControlTramiteORNivelSubTotalImporte_Enabled ;
      private int edtControlTramiteORNivelManualPUImporte_Enabled ;
      private int edtControlTramiteORNivelManualSubTotalImporte_Enabled ;
      /// <summary>
      /// Selectedindex is an int. Before assignment it holds the field default of 0, which a
      /// zero-based index would read as the first row.
      /// </summary>
      private int subGridlevel_nivel_Selectedindex ;
      private int subGridlevel_nivel_Selectioncolor ;
      private int subGridlevel_nivel_Hoveringcolor ;
      private int B559ControlTramiteORContadorNivel ;
      /// <summary>
      /// fRowAdded is declared as an int rather than a bool.
      /// </summary>
      private int fRowAdded ;
      private int A827ControlTramiteORContadorRequisito ;
      /// <summary>
      /// The spelling of this name matches its Z-prefixed copy, Z558. A search for one spelling
      /// will miss a differently spelled form.
      /// </summary>
      private int A558ControlTramiteORPredioCvePersonaFromula ;
      private int AV13Insert_CatTramitesDUId ;
      private int AV17Insert_ControlTramiteORSolicitantePersonaId ;
      private int AV18Insert_ControlTramiteORGestorPersonaId ;
      private int A565ControlTramiteORPredioCodigoPostal ;
      private int A780ControlTramiteORPredioLote ;
      /// <summary>
      /// Each Dvpanel user control keeps its settings in fields named after it: Gxcontroltype,
      /// Width, Cls, Title, Iconposition, Internalname, Objectcall, Class, Height and the bool
      /// settings. Renaming a panel means renaming the whole set.
      /// </summary>
      private int Dvpanel_tableattributes_Gxcontroltype ;
      private int Dvpanel_tableleaflevel_nivel_Gxcontroltype ;
      private int Dvpanel_calculo_Gxcontroltype ;
      private int s559ControlTramiteORContadorNivel ;
      /// <summary>
      /// AV37GXV1 is an int with no other copies.
      /// </summary>
      private int AV37GXV1 ;
      private int AV16Insert_ControlTramiteORPropietarioPersonaId ;
      private int Z565ControlTramiteORPredioCodigoPostal ;
      private int Z780ControlTramiteORPredioLote ;
      /// <summary>
      /// Backcolor and Allbackcolor are ints, wide enough for 24-bit color values, unlike the short
      /// style settings above.
      /// </summary>
      private int subGridlevel_nivel_Backcolor ;
      private int subGridlevel_nivel_Allbackcolor ;
      /// <summary>
      /// Each def-prefixed int mirrors the _Enabled setting of the same control name. For example,
      /// defedtControlTramiteORNivelPUImporte_Enabled mirrors
      /// edtControlTramiteORNivelPUImporte_Enabled. Because the two are separate fields, the def
      /// copy keeps its own value when the live setting changes.
      /// </summary>
      private int defcmbControlTramiteORNivelPagoEstatus_Enabled ;
      private int defedtControlTramiteORNivelManualPUImporte_Enabled ;
      private int defedtControlTramiteORNivelSubTotalImporte_Enabled ;
      private int defedtControlTramiteORNivelPUImporte_Enabled ;
      private int defcmbControlTramiteORNivelUso_Enabled ;
      private int defdynNivelEdificacionId_Enabled ;
      private int defedtControlTramiteORNivelId_Enabled ;
      /// <summary>
      /// The i-prefixed copies exist only for the columns 559 and 455, and for the string columns
      /// 764 and 534 further down.
      /// </summary>
      private int i559ControlTramiteORContadorNivel ;
      private int i455NivelEdificacionId ;
      /// <summary>
      /// idxLst and gxdynajaxindex are int indexes that start at 0.
      /// </summary>
      private int idxLst ;
      private int gxdynajaxindex ;
      private int Z827ControlTramiteORContadorRequisito ;
      private int Z559ControlTramiteORContadorNivel ;
      /// <summary>
      /// GXt_int2, GXt_decimal3 and GXt_char1 are three standalone fields of int, decimal and
      /// string type. Their number suffixes differ, so each type has exactly one of them.
      /// </summary>
      private int GXt_int2 ;
      private int Z558ControlTramiteORPredioCvePersonaFromula ;
      /// <summary>
      /// The solicitud id and the predio id are long, so they can exceed the int limit of
      /// 2,147,483,647. Any int variable receiving them would need an explicit cast, and values
      /// above that limit would be lost.
      /// </summary>
      private long wcpOAV24TramiteSolicitudId ;
      private long Z549ControlTramiteORPredioId ;
      /// <summary>
      /// N549 sits with Z549 and A549, all long, and with the bool n549 further down. Because the
      /// bool and the long are separate fields, a value of 0 in the long does not by itself show
      /// whether the flag is set.
      /// </summary>
      private long N549ControlTramiteORPredioId ;
      private long A549ControlTramiteORPredioId ;
      private long AV24TramiteSolicitudId ;
      private long AV20Insert_ControlTramiteORPredioId ;
      /// <summary>
      /// The first-record-on-page position for the nivel grid is a long, so paging offsets are not
      /// limited to the int range.
      /// </summary>
      private long GRIDLEVEL_NIVEL_nFirstRecordOnPage ;
      /// <summary>
      /// Amounts and areas are decimal, which stores base-10 digits exactly. Adding 0.10 and 0.20
      /// gives exactly 0.30, with no binary rounding, and decimal arithmetic that overflows throws
      /// an OverflowException instead of wrapping.
      /// </summary>
      private decimal Z1621ControlTramiteORSolicitudTotalImporte ;
      /// <summary>
      /// Several totals carry O-prefixed copies beside their A copies: 809, 613, 557, 808, 734,
      /// 555, 621, 810, 620 and 1621. The matching B-prefixed copies exist only for 809, 613 and
      /// 557.
      /// </summary>
      private decimal O809ControlTramiteORGenericoDerechosImporte ;
      private decimal O613ControlTramiteORDerechosImporte ;
      private decimal O557ControlTramiteORSumaM2 ;
      private decimal Z555ControlTramiteORNivelM2 ;
      private decimal Z807ControlTramiteORNivelManualPUImporte ;
      private decimal O808ControlTramiteORNivelManualSubTotalImporte ;
      private decimal O734ControlTramiteORNivelSubTotalImporte ;
      private decimal O555ControlTramiteORNivelM2 ;
      /// <summary>
      /// A557 also appears as the first column of the decimal arrays T006Z17, T006Z28 and T006Z38,
      /// each paired with A809, and again in T006Z19.
      /// </summary>
      private decimal A557ControlTramiteORSumaM2 ;
      private decimal A555ControlTramiteORNivelM2 ;
      private decimal A733ControlTramiteORNivelPUImporte ;
      private decimal A809ControlTramiteORGenericoDerechosImporte ;
      /// <summary>
      /// Both sanctions and the solicitud total have s- and O-prefixed decimal copies. Each copy is
      /// a separate value, so a change to A620 is not reflected in s620 or O620 until they are
      /// assigned.
      /// </summary>
      private decimal A620ControlTramiteORSancionesImporte ;
      private decimal A1621ControlTramiteORSolicitudTotalImporte ;
      private decimal A810ControlTramiteORGenericoTotalImporte ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      private decimal A807ControlTramiteORNivelManualPUImporte ;
      private decimal A808ControlTramiteORNivelManualSubTotalImporte ;
      /// <summary>
      /// B809, B613 and B557 are the only B-prefixed decimals. They cover the same three columns
      /// that carry s-prefixed copies lower down.
      /// </summary>
      private decimal B809ControlTramiteORGenericoDerechosImporte ;
      private decimal B613ControlTramiteORDerechosImporte ;
      private decimal A613ControlTramiteORDerechosImporte ;
      private decimal B557ControlTramiteORSumaM2 ;
      private decimal A621ControlTramiteORTotalImporte ;
      /// <summary>
      /// AV30ValNum is decimal and has a ZV30 copy. The ZV prefix appears on copies of AV21, AV28,
      /// AV29, AV30, AV31, AV32 and AV33, each with the same type as its AV field.
      /// </summary>
      private decimal AV30ValNum ;
      /// <summary>
      /// A781 is the same decimal column that the predio arrays T006Z11, T006Z22, T006Z44 and
      /// T006Z19 carry as decimal arrays.
      /// </summary>
      private decimal A781ControlTramiteORPredioTotalTerreno ;
      private decimal s809ControlTramiteORGenericoDerechosImporte ;
      private decimal s613ControlTramiteORDerechosImporte ;
      private decimal s557ControlTramiteORSumaM2 ;
      private decimal s621ControlTramiteORTotalImporte ;
      private decimal O621ControlTramiteORTotalImporte ;
      private decimal s810ControlTramiteORGenericoTotalImporte ;
      private decimal O810ControlTramiteORGenericoTotalImporte ;
      private decimal s620ControlTramiteORSancionesImporte ;
      private decimal O620ControlTramiteORSancionesImporte ;
      private decimal s1621ControlTramiteORSolicitudTotalImporte ;
      private decimal O1621ControlTramiteORSolicitudTotalImporte ;
      /// <summary>
      /// T-prefixed copies exist only for the per-row area, the calculated subtotal and the manual
      /// subtotal, all decimal.
      /// </summary>
      private decimal T808ControlTramiteORNivelManualSubTotalImporte ;
      private decimal T734ControlTramiteORNivelSubTotalImporte ;
      private decimal T555ControlTramiteORNivelM2 ;
      private decimal Z781ControlTramiteORPredioTotalTerreno ;
      private decimal Z557ControlTramiteORSumaM2 ;
      private decimal Z809ControlTramiteORGenericoDerechosImporte ;
      private decimal ZV30ValNum ;
      private decimal GXt_decimal3 ;
      private decimal Z733ControlTramiteORNivelPUImporte ;
      private decimal Z808ControlTramiteORNivelManualSubTotalImporte ;
      private decimal Z734ControlTramiteORNivelSubTotalImporte ;
      /// <summary>
      /// sPrefix starts as null like every string field here. A string field with no assignment is
      /// null, not empty, so concatenation gives "" but a method call on it throws
      /// NullReferenceException.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// Status and audit columns sit in Z-prefixed string copies with no type limit on length. C#
      /// strings do not truncate, so any maximum length has to be enforced elsewhere.
      /// </summary>
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string Z7CveFteMT ;
      private string Z529ControlTramiteORDescripcion ;
      private string Z530ControlTramiteOREstatus ;
      private string Z531ControlTramiteORPagoEstatus ;
      private string Z532ControlTramiteORResolutivoEstatus ;
      private string Z533ControlTramiteORDocumentoEstatus ;
      private string Z534ControlTramiteORSolicitaPropietarioSiNo ;
      private string Z543ControlTramiteORSolicitanteOficinaPhone ;
      private string Z544ControlTramiteORSolicitanteMovilPhone ;
      private string Z764ControlTramiteORGestorPropietarioSiNo ;
      private string Z723ControlTramiteORGestorOficinaPhone ;
      private string Z724ControlTramiteORGestorMovilPhone ;
      private string Z536ControlTramiteORAltaUsuario ;
      private string Z669ControlTramiteORCancelaUsuario ;
      private string Z726ControlTramiteORNivelUso ;
      private string Z1109ControlTramiteORNivelPagoEstatus ;
      /// <summary>
      /// scmdbuf is a single string buffer shared by any code in this object that assigns it. Each
      /// assignment replaces the whole value.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm and gxfirstwebparm_bkp are separate strings, so the backup keeps its own
      /// value after the first one is reassigned.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string AV7CveFteMT ;
      private string A7CveFteMT ;
      /// <summary>
      /// Gx_mode has a wcpO-prefixed copy. The two strings can be compared to tell whether the mode
      /// has changed.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// GXKey is a string with no other copies.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// GX_FocusControl holds a control name as a string. It is presumably one of the Internalname
      /// values below, since those are the control names kept here.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Each form control keeps its Internalname, and where present its Jsonclick, in separate
      /// string fields that share the control's name. The matching _Enabled or _Visible int sits
      /// with the other settings above.
      /// </summary>
      private string edtCatTramitesDUId_Internalname ;
      /// <summary>
      /// The yes/no columns are strings, not bools, and are edited through GXCombobox controls.
      /// Their value has to match one of the combo's entries as text.
      /// </summary>
      private string A764ControlTramiteORGestorPropietarioSiNo ;
      private string cmbControlTramiteORGestorPropietarioSiNo_Internalname ;
      private string A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
      private string A522ControlTramiteORSolicitanteTipoPersona ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divTablecontent_Internalname ;
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvpanel_tableattributes_Internalname ;
      private string divTableattributes_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string A461CatTramitesDUDescripcion ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// TempTags, sImgUrl, ClassString, StyleString and sStyleString are general string fields
      /// with no column copy of their own.
      /// </summary>
      private string TempTags ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      /// <summary>
      /// Each prompt image (460, 524 and 7) has a Visible int plus Internalname and Link strings.
      /// The suffix number matches the column number of the field the image sits next to.
      /// </summary>
      private string sImgUrl ;
      private string imgprompt_460_Internalname ;
      private string imgprompt_460_Link ;
      private string grpUnnamedgroup1_Internalname ;
      private string divTablapredio_Internalname ;
      private string divClavepredial_Internalname ;
      private string sStyleString ;
      private string tblTablemergedclavecatastral_Internalname ;
      private string lblClavecatastral_Internalname ;
      private string lblClavecatastral_Jsonclick ;
      private string imgQuestion_Internalname ;
      private string imgQuestion_Jsonclick ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string imgavImagenvar_Internalname ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Internalname ;
      /// <summary>
      /// A786 is a string whose Z-prefixed copy is Z786, declared much further down.
      /// </summary>
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick ;
      private string edtControlTramiteORPredioUbicacion_Internalname ;
      private string edtControlTramiteORPredioUbicacion_Jsonclick ;
      private string grpUnnamedgroup2_Internalname ;
      private string divPropietario_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
      private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
      private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
      private string edtControlTramiteORPropietarioRFC_Internalname ;
      private string edtControlTramiteORPropietarioRFC_Jsonclick ;
      private string edtControlTramiteORPropietarioCorreoElectronico_Internalname ;
      /// <summary>
      /// A881 and A883 are strings whose copies appear as string arrays in T006Z8, T006Z29, T006Z42
      /// and T006Z19.
      /// </summary>
      private string A881ControlTramiteORPropietarioCorreoElectronico ;
      private string edtControlTramiteORPropietarioCorreoElectronico_Jsonclick ;
      private string edtControlTramiteORPropietarioTelefono_Internalname ;
      private string A883ControlTramiteORPropietarioTelefono ;
      private string edtControlTramiteORPropietarioTelefono_Jsonclick ;
      private string edtControlTramiteORPropietarioDireccion_Internalname ;
      private string edtControlTramiteORPropietarioDireccion_Jsonclick ;
      private string grpUnnamedgroup3_Internalname ;
      private string divTablasolicitante_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
      private string edtControlTramiteORSolicitanteRFC_Internalname ;
      private string edtControlTramiteORSolicitanteRFC_Jsonclick ;
      private string edtControlTramiteORSolicitanteEmail_Internalname ;
      private string edtControlTramiteORSolicitanteEmail_Jsonclick ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Internalname ;
      /// <summary>
      /// gxphoneLink is one string shared by both solicitante phone fields and both gestor phone
      /// fields. Whatever is assigned last replaces the value.
      /// </summary>
      private string gxphoneLink ;
      private string A543ControlTramiteORSolicitanteOficinaPhone ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Jsonclick ;
      private string edtControlTramiteORSolicitanteMovilPhone_Internalname ;
      private string A544ControlTramiteORSolicitanteMovilPhone ;
      private string edtControlTramiteORSolicitanteMovilPhone_Jsonclick ;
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
      private string edtControlTramiteORGestorOficinaPhone_Internalname ;
      private string A723ControlTramiteORGestorOficinaPhone ;
      private string edtControlTramiteORGestorOficinaPhone_Jsonclick ;
      private string edtControlTramiteORGestorMovilPhone_Internalname ;
      private string A724ControlTramiteORGestorMovilPhone ;
      private string edtControlTramiteORGestorMovilPhone_Jsonclick ;
      private string edtControlTramiteORGestorAddress_Internalname ;
      private string grpUnnamedgroup5_Internalname ;
      private string divTabladatostramite_Internalname ;
      private string edtControlTramiteORDescripcion_Internalname ;
      private string A529ControlTramiteORDescripcion ;
      private string Dvpanel_tableleaflevel_nivel_Width ;
      private string Dvpanel_tableleaflevel_nivel_Cls ;
      private string Dvpanel_tableleaflevel_nivel_Title ;
      private string Dvpanel_tableleaflevel_nivel_Iconposition ;
      private string Dvpanel_tableleaflevel_nivel_Internalname ;
      private string divTableleaflevel_nivel_Internalname ;
      private string Dvpanel_calculo_Width ;
      private string Dvpanel_calculo_Cls ;
      private string Dvpanel_calculo_Title ;
      private string Dvpanel_calculo_Iconposition ;
      private string Dvpanel_calculo_Internalname ;
      private string divCalculo_Internalname ;
      private string edtControlTramiteORGenericoDerechosImporte_Internalname ;
      private string edtControlTramiteORGenericoDerechosImporte_Jsonclick ;
      private string edtControlTramiteORSancionesImporte_Internalname ;
      private string edtControlTramiteORSancionesImporte_Jsonclick ;
      private string edtControlTramiteORSolicitudTotalImporte_Internalname ;
      private string edtControlTramiteORSolicitudTotalImporte_Jsonclick ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtncancelar_Internalname ;
      private string bttBtncancelar_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtControlTramiteORGenericoTotalImporte_Internalname ;
      private string edtControlTramiteORGenericoTotalImporte_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string imgprompt_7_Internalname ;
      private string imgprompt_7_Link ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteOREntidadRegId_Internalname ;
      private string edtControlTramiteOREntidadRegId_Jsonclick ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick ;
      private string edtControlTramiteORSolicitanteComprador_Internalname ;
      private string edtControlTramiteORSolicitanteComprador_Jsonclick ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Jsonclick ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      /// <summary>
      /// The grid-titles user control keeps its Gridtitlescategories, Internalname, Objectcall,
      /// Class and Gridinternalname as strings, plus Enabled and Visible bools.
      /// </summary>
      private string Gridlevel_nivel_titlescategories_Gridtitlescategories ;
      private string Gridlevel_nivel_titlescategories_Internalname ;
      private string subGridlevel_nivel_Header ;
      /// <summary>
      /// The nivel usage and payment-status columns are strings edited through the comboboxes
      /// cmbControlTramiteORNivelUso and cmbControlTramiteORNivelPagoEstatus.
      /// </summary>
      private string A726ControlTramiteORNivelUso ;
      private string A1109ControlTramiteORNivelPagoEstatus ;
      /// <summary>
      /// sMode183 is the string member of the 183 group, and sMode186 further down is the member of
      /// the 186 group.
      /// </summary>
      private string sMode183 ;
      /// <summary>
      /// Each grid column keeps an Internalname string and, for most columns, a Jsonclick string
      /// further down. The dyn-prefixed names refer to GXCombobox fields of the same name.
      /// </summary>
      private string edtControlTramiteORNivelId_Internalname ;
      private string dynNivelEdificacionId_Internalname ;
      private string edtControlTramiteORNivelM2_Internalname ;
      private string dynCatUnidadesId_Internalname ;
      private string cmbControlTramiteORNivelUso_Internalname ;
      private string dynControlTramiteORNivelVarianteId_Internalname ;
      private string edtControlTramiteORNivelDescripcion_Internalname ;
      private string edtControlTramiteORNivelPUImporte_Internalname ;
      private string edtControlTramiteORNivelSubTotalImporte_Internalname ;
      private string edtControlTramiteORNivelManualPUImporte_Internalname ;
      private string edtControlTramiteORNivelManualSubTotalImporte_Internalname ;
      private string cmbControlTramiteORNivelPagoEstatus_Internalname ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A532ControlTramiteORResolutivoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A536ControlTramiteORAltaUsuario ;
      private string A669ControlTramiteORCancelaUsuario ;
      private string A562ControlTramiteORPredioCalle ;
      private string A564ControlTramiteORPredioNumInt ;
      /// <summary>
      /// AV34, AV28, AV31 and AV32 are string working fields. AV28, AV31 and AV32 have ZV copies,
      /// and AV34 has none.
      /// </summary>
      private string AV34CatTramiteDUDescripcion ;
      private string AV28ValText ;
      private string AV31ValOpc ;
      private string AV32pExiste ;
      private string A547ControlTramiteORPropietarioTipoPersona ;
      private string A526ControlTramiteORGestorTipoPersona ;
      private string A551ControlTramiteORPredioStatus ;
      private string A560ControlTramiteORPredioColoniaId ;
      /// <summary>
      /// The clave-catastral flag and the tiene-costo flag of the variant version are strings. Only
      /// A1520 has a paired bool, n1520.
      /// </summary>
      private string A479CatTramitesDUVarVersionClaveCatastralSiNo ;
      private string A1520CatTramitesDUVarVersionTieneCosto ;
      /// <summary>
      /// AV36Pgmname is a string with no other copies.
      /// </summary>
      private string AV36Pgmname ;
      /// <summary>
      /// Objectcall, Class and Height are strings for each of the three Dvpanel controls, named in
      /// the same pattern as their other settings.
      /// </summary>
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string Dvpanel_tableleaflevel_nivel_Objectcall ;
      private string Dvpanel_tableleaflevel_nivel_Class ;
      private string Dvpanel_tableleaflevel_nivel_Height ;
      private string Dvpanel_calculo_Objectcall ;
      private string Dvpanel_calculo_Class ;
      private string Dvpanel_calculo_Height ;
      private string Gridlevel_nivel_titlescategories_Objectcall ;
      private string Gridlevel_nivel_titlescategories_Class ;
      private string Gridlevel_nivel_titlescategories_Gridinternalname ;
      /// <summary>
      /// hsh is a standalone string.
      /// </summary>
      private string hsh ;
      private string sMode186 ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are four separate strings. Each keeps its value
      /// until it is reassigned, so a stale value is possible if only some of them are set.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// endTrnMsgTxt and endTrnMsgCod are a text and a code string kept side by side.
      /// </summary>
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string subGridlevel_nivel_Internalname ;
      private string Z547ControlTramiteORPropietarioTipoPersona ;
      private string Z881ControlTramiteORPropietarioCorreoElectronico ;
      private string Z883ControlTramiteORPropietarioTelefono ;
      private string Z522ControlTramiteORSolicitanteTipoPersona ;
      private string Z551ControlTramiteORPredioStatus ;
      private string Z562ControlTramiteORPredioCalle ;
      private string Z564ControlTramiteORPredioNumInt ;
      private string Z560ControlTramiteORPredioColoniaId ;
      private string Z461CatTramitesDUDescripcion ;
      private string Z470CatTramitesDUVarianteDescripcion ;
      private string Z479CatTramitesDUVarVersionClaveCatastralSiNo ;
      private string Z1520CatTramitesDUVarVersionTieneCosto ;
      private string Z526ControlTramiteORGestorTipoPersona ;
      /// <summary>
      /// GXCCtl is a standalone string.
      /// </summary>
      private string GXCCtl ;
      private string subGridlevel_nivel_Class ;
      private string subGridlevel_nivel_Linesclass ;
      /// <summary>
      /// ROClassString is a string kept apart from ClassString, so the two class values can differ.
      /// </summary>
      private string ROClassString ;
      private string edtControlTramiteORNivelId_Jsonclick ;
      private string dynNivelEdificacionId_Jsonclick ;
      private string edtControlTramiteORNivelM2_Jsonclick ;
      private string dynCatUnidadesId_Jsonclick ;
      private string cmbControlTramiteORNivelUso_Jsonclick ;
      private string dynControlTramiteORNivelVarianteId_Jsonclick ;
      private string edtControlTramiteORNivelDescripcion_Jsonclick ;
      private string edtControlTramiteORNivelPUImporte_Jsonclick ;
      private string edtControlTramiteORNivelSubTotalImporte_Jsonclick ;
      private string edtControlTramiteORNivelManualPUImporte_Jsonclick ;
      private string edtControlTramiteORNivelManualSubTotalImporte_Jsonclick ;
      private string cmbControlTramiteORNivelPagoEstatus_Jsonclick ;
      /// <summary>
      /// sDynURL, FormProcess and bodyStyle are standalone strings.
      /// </summary>
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// i764 and i534 are the string i-copies of the two yes/no columns, alongside the int
      /// i-copies of 559 and 455.
      /// </summary>
      private string i764ControlTramiteORGestorPropietarioSiNo ;
      private string i534ControlTramiteORSolicitaPropietarioSiNo ;
      /// <summary>
      /// gxwrpcisep is a standalone string.
      /// </summary>
      private string gxwrpcisep ;
      private string ZV28ValText ;
      private string ZV31ValOpc ;
      private string ZV32pExiste ;
      private string GXt_char1 ;
      private string Z786ControlTramiteORPredioColoniaNombreFormula ;
      /// <summary>
      /// DateTime is a value type. Every date field here holds DateTime.MinValue until assigned and
      /// can never be null. The paired bools n665 and n666 are separate from the expediting and
      /// validity dates.
      /// </summary>
      private DateTime Z535ControlTramiteORAltaFecha ;
      private DateTime Z668ControlTramiteORCancelaFecha ;
      private DateTime Z665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime Z666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A668ControlTramiteORCancelaFecha ;
      /// <summary>
      /// The version validity start and end dates also appear as DateTime arrays in T006Z14,
      /// T006Z25, T006Z45 and T006Z19.
      /// </summary>
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime Z473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime Z474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// Z849 and A849 are bools. The paired flag n849 is a separate bool, so false in A849 and a
      /// set n849 are independent states.
      /// </summary>
      private bool Z849ControlTramiteORSolicitanteComprador ;
      /// <summary>
      /// bool fields start false. entryPointCalled, toggleJsOutput and wbErr therefore read false
      /// until assigned.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Bools whose names start with n followed by a column number pair with the field of that
      /// number, such as n549 with A549 and n911 with A911. The T006Z arrays repeat the same
      /// pairing as bool[] arrays, for example T006Z19_n549.
      /// </summary>
      private bool n549ControlTramiteORPredioId ;
      private bool n524ControlTramiteORGestorPersonaId ;
      private bool n911CatUnidadesId ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// The three Dvpanel controls have the same six layout bools each: Autowidth, Autoheight,
      /// Collapsible, Collapsed, Showcollapseicon and Autoscroll.
      /// </summary>
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      /// <summary>
      /// AV23ImagenVar_IsBlob pairs with the string AV23ImagenVar further down. AV38Imagenvar_GXI
      /// is a third string for the same image control.
      /// </summary>
      private bool AV23ImagenVar_IsBlob ;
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
      private bool A849ControlTramiteORSolicitanteComprador ;
      private bool n1621ControlTramiteORSolicitudTotalImporte ;
      private bool n849ControlTramiteORSolicitanteComprador ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n1706ControlTramiteORNumeroExpediente ;
      private bool n1783ControlTramiteORNumeroTramite ;
      private bool n1493ControlTramiteORPredioManzanaCUP ;
      private bool n1494ControlTramiteORPredioLoteCUP ;
      private bool n466CatTramitesDUFundamentoJuridico ;
      private bool n1520CatTramitesDUVarVersionTieneCosto ;
      /// <summary>
      /// Enabled, Showheader and Visible are bools for each Dvpanel. All three start false until
      /// set.
      /// </summary>
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      private bool Dvpanel_tableleaflevel_nivel_Enabled ;
      private bool Dvpanel_tableleaflevel_nivel_Showheader ;
      private bool Dvpanel_tableleaflevel_nivel_Visible ;
      private bool Dvpanel_calculo_Enabled ;
      private bool Dvpanel_calculo_Showheader ;
      private bool Dvpanel_calculo_Visible ;
      private bool Gridlevel_nivel_titlescategories_Enabled ;
      private bool Gridlevel_nivel_titlescategories_Visible ;
      private bool n461CatTramitesDUDescripcion ;
      /// <summary>
      /// returnInSub is a bool that starts false.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// AV26IsCveCatastralExistente is a bool kept separate from AV21PredioCveCatastral and
      /// AV25newPredioCveCatastral, which are strings.
      /// </summary>
      private bool AV26IsCveCatastralExistente ;
      /// <summary>
      /// Gx_longc and gxdyncontrolsrefreshing are standalone bools.
      /// </summary>
      private bool Gx_longc ;
      private bool n807ControlTramiteORNivelManualPUImporte ;
      private bool n1109ControlTramiteORNivelPagoEstatus ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Descriptions, observations and the ValTextL working field are strings like the fields
      /// above. C# string has no length bound, so this second block behaves the same as the first.
      /// </summary>
      private string A556ControlTramiteORNivelDescripcion ;
      private string AV29ValTextL ;
      private string A537ControlTramiteORObservaciones ;
      private string A667ControlTramiteORCancelaObservaciones ;
      private string Z537ControlTramiteORObservaciones ;
      private string Z667ControlTramiteORCancelaObservaciones ;
      private string Z556ControlTramiteORNivelDescripcion ;
      private string ZV29ValTextL ;
      /// <summary>
      /// wcpOAV8CveEntidadControl shadows AV8CveEntidadControl. Z217 and A217 hold the same column,
      /// which also begins many of the T006Z key groups.
      /// </summary>
      private string wcpOAV8CveEntidadControl ;
      private string Z217CveEntidadControl ;
      private string Z664ControlTramiteORDocumentoFolio ;
      private string Z542ControlTramiteORSolicitanteEmail ;
      private string Z545ControlTramiteORSolicitanteAddress ;
      private string Z722ControlTramiteORGestorEmail ;
      private string Z725ControlTramiteORGestorAddress ;
      private string Z727ControlTramiteORFundamento ;
      private string Z1706ControlTramiteORNumeroExpediente ;
      private string Z1783ControlTramiteORNumeroTramite ;
      /// <summary>
      /// AV21PredioCveCatastral, AV25newPredioCveCatastral and
      /// A550ControlTramiteORPredioCveCatastral are three separate strings. Setting one does not
      /// change the others.
      /// </summary>
      private string AV21PredioCveCatastral ;
      private string A217CveEntidadControl ;
      private string AV8CveEntidadControl ;
      private string AV38Imagenvar_GXI ;
      private string A552ControlTramiteORPredioUbicacion ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A546ControlTramiteORPropietarioRFC ;
      private string A813ControlTramiteORPropietarioDireccion ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A523ControlTramiteORSolicitanteRFC ;
      private string A542ControlTramiteORSolicitanteEmail ;
      private string A545ControlTramiteORSolicitanteAddress ;
      private string A525ControlTramiteORGestorNombreCompleto ;
      private string A527ControlTramiteORGestorRFC ;
      private string A722ControlTramiteORGestorEmail ;
      private string A725ControlTramiteORGestorAddress ;
      private string A819ControlTramiteOREntidadRegId ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A1706ControlTramiteORNumeroExpediente ;
      private string A1783ControlTramiteORNumeroTramite ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A727ControlTramiteORFundamento ;
      private string A563ControlTramiteORPredioNumExt ;
      /// <summary>
      /// The manzana and lote CUP columns are strings with paired bools n1493 and n1494, and the
      /// same pairing appears in the predio arrays.
      /// </summary>
      private string A1493ControlTramiteORPredioManzanaCUP ;
      private string A1494ControlTramiteORPredioLoteCUP ;
      /// <summary>
      /// AV33ENTDEFAULT has a ZV33 copy.
      /// </summary>
      private string AV33ENTDEFAULT ;
      /// <summary>
      /// The croquis image is held both as A782 and as A40000..._GXI, each with a Z copy. The
      /// arrays T006Z19, T006Z7 and T006Z6 carry both as string arrays.
      /// </summary>
      private string A40000ControlTramiteORCroquisImage_GXI ;
      private string A466CatTramitesDUFundamentoJuridico ;
      private string Z40000ControlTramiteORCroquisImage_GXI ;
      private string Z507ControlTramiteORPropietarioNombreCompleto ;
      private string Z546ControlTramiteORPropietarioRFC ;
      private string Z813ControlTramiteORPropietarioDireccion ;
      private string Z521ControlTramiteORSolicitanteNombreCompleto ;
      private string Z523ControlTramiteORSolicitanteRFC ;
      private string Z550ControlTramiteORPredioCveCatastral ;
      private string Z563ControlTramiteORPredioNumExt ;
      private string Z1493ControlTramiteORPredioManzanaCUP ;
      private string Z1494ControlTramiteORPredioLoteCUP ;
      private string Z466CatTramitesDUFundamentoJuridico ;
      private string Z525ControlTramiteORGestorNombreCompleto ;
      private string Z527ControlTramiteORGestorRFC ;
      /// <summary>
      /// AV25newPredioCveCatastral has no Z copy, unlike AV21PredioCveCatastral.
      /// </summary>
      private string AV25newPredioCveCatastral ;
      private string Z819ControlTramiteOREntidadRegId ;
      private string ZV21PredioCveCatastral ;
      private string Z552ControlTramiteORPredioUbicacion ;
      private string ZV33ENTDEFAULT ;
      private string AV23ImagenVar ;
      private string A782ControlTramiteORCroquisImage ;
      private string Z782ControlTramiteORCroquisImage ;
      /// <summary>
      /// AV12WebSession is typed IGxSession. The page's session access comes from the
      /// IRequiresSessionState marker on the class, because ASP.NET gives session state only to
      /// handlers that carry such a marker.
      /// </summary>
      private IGxSession AV12WebSession ;
      /// <summary>
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate GxStringCollection fields, both
      /// null until assigned.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// forbiddenHiddens is a GXProperties field that starts null like every reference field here.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// The nivel grid is built from one container, one row and one column field. Each holds a
      /// single reference, so only one row or column object is held at a time.
      /// </summary>
      private GXWebGrid Gridlevel_nivelContainer ;
      private GXWebRow Gridlevel_nivelRow ;
      private GXWebColumn Gridlevel_nivelColumn ;
      /// <summary>
      /// Each Dvpanel user control and the grid-titles control has one GXUserControl field, with
      /// its settings kept in the separately named fields above.
      /// </summary>
      private GXUserControl ucDvpanel_tableattributes ;
      private GXUserControl ucDvpanel_tableleaflevel_nivel ;
      private GXUserControl ucDvpanel_calculo ;
      private GXUserControl ucGridlevel_nivel_titlescategories ;
      /// <summary>
      /// dsDefault is an IGxDataStore and pr_default is an IDataStoreProvider, both from
      /// GeneXus.Data.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The cmb-prefixed GXCombobox fields cover yes/no, usage, payment-status and person-type
      /// strings. The dyn-prefixed ones cover edificación level, unidad and nivel variant, whose
      /// columns are int or short ids.
      /// </summary>
      private GXCombobox cmbControlTramiteORGestorPropietarioSiNo ;
      private GXCombobox dynNivelEdificacionId ;
      private GXCombobox dynCatUnidadesId ;
      private GXCombobox cmbControlTramiteORNivelUso ;
      private GXCombobox dynControlTramiteORNivelVarianteId ;
      private GXCombobox cmbControlTramiteORNivelPagoEstatus ;
      private GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo ;
      private GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
      /// <summary>
      /// pr_default is the single IDataStoreProvider field and is null until assigned.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T006Z group is a set of arrays whose names end in a column name also held as a single
      /// field, with a matching element type. T006Z17_A557 is decimal[] like A557, and T006Z19_A549
      /// is long[] like A549, so values move between them without conversion. Every array is null
      /// until assigned.
      /// </summary>
      private decimal[] T006Z17_A557ControlTramiteORSumaM2 ;
      private decimal[] T006Z17_A809ControlTramiteORGenericoDerechosImporte ;
      /// <summary>
      /// T006Z10, T006Z21 and T006Z41 carry the same three gestor columns. T006Z9, T006Z20 and
      /// T006Z43 carry the same three solicitante columns. A type change to one of these columns
      /// has to be repeated in each group.
      /// </summary>
      private string[] T006Z10_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T006Z10_A526ControlTramiteORGestorTipoPersona ;
      private string[] T006Z10_A527ControlTramiteORGestorRFC ;
      private string[] T006Z9_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T006Z9_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T006Z9_A523ControlTramiteORSolicitanteRFC ;
      /// <summary>
      /// T006Z11, T006Z22 and T006Z44 list the same fifteen predio columns in the same types. Each
      /// nullable CUP column is paired with its own bool[] array.
      /// </summary>
      private string[] T006Z11_A550ControlTramiteORPredioCveCatastral ;
      private string[] T006Z11_A551ControlTramiteORPredioStatus ;
      private string[] T006Z11_A562ControlTramiteORPredioCalle ;
      private string[] T006Z11_A563ControlTramiteORPredioNumExt ;
      private string[] T006Z11_A564ControlTramiteORPredioNumInt ;
      private int[] T006Z11_A565ControlTramiteORPredioCodigoPostal ;
      private short[] T006Z11_A779ControlTramiteORManzanaId ;
      private int[] T006Z11_A780ControlTramiteORPredioLote ;
      private string[] T006Z11_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T006Z11_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T006Z11_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T006Z11_n1494ControlTramiteORPredioLoteCUP ;
      private short[] T006Z11_A785ControlTramiteORPredioZonaId ;
      private decimal[] T006Z11_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T006Z11_A560ControlTramiteORPredioColoniaId ;
      /// <summary>
      /// T006Z8, T006Z29 and T006Z42 carry the same six propietario string columns.
      /// </summary>
      private string[] T006Z8_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T006Z8_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T006Z8_A546ControlTramiteORPropietarioRFC ;
      private string[] T006Z8_A813ControlTramiteORPropietarioDireccion ;
      private string[] T006Z8_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T006Z8_A883ControlTramiteORPropietarioTelefono ;
      /// <summary>
      /// T006Z12, T006Z23 and T006Z39 each carry the trámite description and legal-basis strings
      /// with their bool[] pairs. T006Z13, T006Z24 and T006Z40 each carry only the variant
      /// description.
      /// </summary>
      private string[] T006Z12_A461CatTramitesDUDescripcion ;
      private bool[] T006Z12_n461CatTramitesDUDescripcion ;
      private string[] T006Z12_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T006Z12_n466CatTramitesDUFundamentoJuridico ;
      private string[] T006Z13_A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// T006Z14, T006Z25 and T006Z45 carry the version's two DateTime columns and its two string
      /// flags, with n1520 as the only bool[] pair.
      /// </summary>
      private DateTime[] T006Z14_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T006Z14_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T006Z14_A479CatTramitesDUVarVersionClaveCatastralSiNo ;
      private string[] T006Z14_A1520CatTramitesDUVarVersionTieneCosto ;
      private bool[] T006Z14_n1520CatTramitesDUVarVersionTieneCosto ;
      /// <summary>
      /// T006Z19 is the widest group. It combines the main record's columns with the predio,
      /// propietario, solicitante, gestor, catalog description and version columns, plus the
      /// decimals A557 and A809.
      /// </summary>
      private int[] T006Z19_A528ControlTramiteORId ;
      private decimal[] T006Z19_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T006Z19_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T006Z19_A664ControlTramiteORDocumentoFolio ;
      private string[] T006Z19_A529ControlTramiteORDescripcion ;
      private string[] T006Z19_A461CatTramitesDUDescripcion ;
      private bool[] T006Z19_n461CatTramitesDUDescripcion ;
      private string[] T006Z19_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T006Z19_n466CatTramitesDUFundamentoJuridico ;
      private string[] T006Z19_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T006Z19_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T006Z19_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T006Z19_A479CatTramitesDUVarVersionClaveCatastralSiNo ;
      private string[] T006Z19_A1520CatTramitesDUVarVersionTieneCosto ;
      private bool[] T006Z19_n1520CatTramitesDUVarVersionTieneCosto ;
      private string[] T006Z19_A530ControlTramiteOREstatus ;
      private string[] T006Z19_A531ControlTramiteORPagoEstatus ;
      private string[] T006Z19_A532ControlTramiteORResolutivoEstatus ;
      private string[] T006Z19_A533ControlTramiteORDocumentoEstatus ;
      private string[] T006Z19_A550ControlTramiteORPredioCveCatastral ;
      private string[] T006Z19_A551ControlTramiteORPredioStatus ;
      private string[] T006Z19_A562ControlTramiteORPredioCalle ;
      private string[] T006Z19_A563ControlTramiteORPredioNumExt ;
      private string[] T006Z19_A564ControlTramiteORPredioNumInt ;
      private int[] T006Z19_A565ControlTramiteORPredioCodigoPostal ;
      private short[] T006Z19_A779ControlTramiteORManzanaId ;
      private int[] T006Z19_A780ControlTramiteORPredioLote ;
      private string[] T006Z19_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T006Z19_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T006Z19_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T006Z19_n1494ControlTramiteORPredioLoteCUP ;
      private short[] T006Z19_A785ControlTramiteORPredioZonaId ;
      private decimal[] T006Z19_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T006Z19_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T006Z19_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T006Z19_A546ControlTramiteORPropietarioRFC ;
      private string[] T006Z19_A813ControlTramiteORPropietarioDireccion ;
      private string[] T006Z19_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T006Z19_A883ControlTramiteORPropietarioTelefono ;
      private string[] T006Z19_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T006Z19_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T006Z19_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T006Z19_A523ControlTramiteORSolicitanteRFC ;
      private string[] T006Z19_A542ControlTramiteORSolicitanteEmail ;
      private string[] T006Z19_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] T006Z19_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T006Z19_A545ControlTramiteORSolicitanteAddress ;
      private bool[] T006Z19_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T006Z19_n849ControlTramiteORSolicitanteComprador ;
      private string[] T006Z19_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T006Z19_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T006Z19_A526ControlTramiteORGestorTipoPersona ;
      private string[] T006Z19_A527ControlTramiteORGestorRFC ;
      private string[] T006Z19_A722ControlTramiteORGestorEmail ;
      private string[] T006Z19_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T006Z19_A724ControlTramiteORGestorMovilPhone ;
      private string[] T006Z19_A725ControlTramiteORGestorAddress ;
      private DateTime[] T006Z19_A535ControlTramiteORAltaFecha ;
      private string[] T006Z19_A536ControlTramiteORAltaUsuario ;
      private string[] T006Z19_A537ControlTramiteORObservaciones ;
      private string[] T006Z19_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T006Z19_A668ControlTramiteORCancelaFecha ;
      private string[] T006Z19_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T006Z19_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T006Z19_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T006Z19_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T006Z19_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T006Z19_A727ControlTramiteORFundamento ;
      private string[] T006Z19_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T006Z19_n1706ControlTramiteORNumeroExpediente ;
      private string[] T006Z19_A1783ControlTramiteORNumeroTramite ;
      private bool[] T006Z19_n1783ControlTramiteORNumeroTramite ;
      private string[] T006Z19_A40000ControlTramiteORCroquisImage_GXI ;
      private string[] T006Z19_A7CveFteMT ;
      private int[] T006Z19_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T006Z19_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T006Z19_A524ControlTramiteORGestorPersonaId ;
      private bool[] T006Z19_n524ControlTramiteORGestorPersonaId ;
      private long[] T006Z19_A549ControlTramiteORPredioId ;
      private bool[] T006Z19_n549ControlTramiteORPredioId ;
      private int[] T006Z19_A459CatTramitesDUId ;
      private short[] T006Z19_A460CatTramitesDUVarianteID ;
      private short[] T006Z19_A472CatTramitesDUVarianteVersionId ;
      private string[] T006Z19_A217CveEntidadControl ;
      private string[] T006Z19_A560ControlTramiteORPredioColoniaId ;
      private decimal[] T006Z19_A557ControlTramiteORSumaM2 ;
      private decimal[] T006Z19_A809ControlTramiteORGenericoDerechosImporte ;
      private string[] T006Z19_A782ControlTramiteORCroquisImage ;
      /// <summary>
      /// T006Z15 and T006Z26 each hold only CveFteMT, as do T006Z4, T006Z5, T006Z66, T006Z76 and
      /// T006Z77.
      /// </summary>
      private string[] T006Z15_A7CveFteMT ;
      private string[] T006Z20_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T006Z20_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T006Z20_A523ControlTramiteORSolicitanteRFC ;
      private string[] T006Z21_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T006Z21_A526ControlTramiteORGestorTipoPersona ;
      private string[] T006Z21_A527ControlTramiteORGestorRFC ;
      private string[] T006Z22_A550ControlTramiteORPredioCveCatastral ;
      private string[] T006Z22_A551ControlTramiteORPredioStatus ;
      private string[] T006Z22_A562ControlTramiteORPredioCalle ;
      private string[] T006Z22_A563ControlTramiteORPredioNumExt ;
      private string[] T006Z22_A564ControlTramiteORPredioNumInt ;
      private int[] T006Z22_A565ControlTramiteORPredioCodigoPostal ;
      private short[] T006Z22_A779ControlTramiteORManzanaId ;
      private int[] T006Z22_A780ControlTramiteORPredioLote ;
      private string[] T006Z22_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T006Z22_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T006Z22_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T006Z22_n1494ControlTramiteORPredioLoteCUP ;
      private short[] T006Z22_A785ControlTramiteORPredioZonaId ;
      private decimal[] T006Z22_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T006Z22_A560ControlTramiteORPredioColoniaId ;
      private string[] T006Z23_A461CatTramitesDUDescripcion ;
      private bool[] T006Z23_n461CatTramitesDUDescripcion ;
      private string[] T006Z23_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T006Z23_n466CatTramitesDUFundamentoJuridico ;
      private string[] T006Z24_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T006Z25_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T006Z25_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T006Z25_A479CatTramitesDUVarVersionClaveCatastralSiNo ;
      private string[] T006Z25_A1520CatTramitesDUVarVersionTieneCosto ;
      private bool[] T006Z25_n1520CatTramitesDUVarVersionTieneCosto ;
      private string[] T006Z26_A7CveFteMT ;
      private decimal[] T006Z28_A557ControlTramiteORSumaM2 ;
      private decimal[] T006Z28_A809ControlTramiteORGenericoDerechosImporte ;
      private string[] T006Z29_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T006Z29_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T006Z29_A546ControlTramiteORPropietarioRFC ;
      private string[] T006Z29_A813ControlTramiteORPropietarioDireccion ;
      private string[] T006Z29_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T006Z29_A883ControlTramiteORPropietarioTelefono ;
      /// <summary>
      /// T006Z30, T006Z31, T006Z32 and T006Z64 carry just the three key columns CveFteMT,
      /// CveEntidadControl and ControlTramiteORId.
      /// </summary>
      private string[] T006Z30_A7CveFteMT ;
      private string[] T006Z30_A217CveEntidadControl ;
      private int[] T006Z30_A528ControlTramiteORId ;
      /// <summary>
      /// T006Z7 and T006Z6 declare the same column list in the same types and order. This is the
      /// main record's own columns without the columns of the other groups listed above.
      /// </summary>
      private int[] T006Z7_A528ControlTramiteORId ;
      private decimal[] T006Z7_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T006Z7_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T006Z7_A664ControlTramiteORDocumentoFolio ;
      private string[] T006Z7_A529ControlTramiteORDescripcion ;
      private string[] T006Z7_A530ControlTramiteOREstatus ;
      private string[] T006Z7_A531ControlTramiteORPagoEstatus ;
      private string[] T006Z7_A532ControlTramiteORResolutivoEstatus ;
      private string[] T006Z7_A533ControlTramiteORDocumentoEstatus ;
      private string[] T006Z7_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T006Z7_A542ControlTramiteORSolicitanteEmail ;
      private string[] T006Z7_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] T006Z7_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T006Z7_A545ControlTramiteORSolicitanteAddress ;
      private bool[] T006Z7_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T006Z7_n849ControlTramiteORSolicitanteComprador ;
      private string[] T006Z7_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T006Z7_A722ControlTramiteORGestorEmail ;
      private string[] T006Z7_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T006Z7_A724ControlTramiteORGestorMovilPhone ;
      private string[] T006Z7_A725ControlTramiteORGestorAddress ;
      private DateTime[] T006Z7_A535ControlTramiteORAltaFecha ;
      private string[] T006Z7_A536ControlTramiteORAltaUsuario ;
      private string[] T006Z7_A537ControlTramiteORObservaciones ;
      private string[] T006Z7_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T006Z7_A668ControlTramiteORCancelaFecha ;
      private string[] T006Z7_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T006Z7_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T006Z7_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T006Z7_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T006Z7_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T006Z7_A727ControlTramiteORFundamento ;
      private string[] T006Z7_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T006Z7_n1706ControlTramiteORNumeroExpediente ;
      private string[] T006Z7_A1783ControlTramiteORNumeroTramite ;
      private bool[] T006Z7_n1783ControlTramiteORNumeroTramite ;
      private string[] T006Z7_A40000ControlTramiteORCroquisImage_GXI ;
      private string[] T006Z7_A7CveFteMT ;
      private int[] T006Z7_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T006Z7_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T006Z7_A524ControlTramiteORGestorPersonaId ;
      private bool[] T006Z7_n524ControlTramiteORGestorPersonaId ;
      private long[] T006Z7_A549ControlTramiteORPredioId ;
      private bool[] T006Z7_n549ControlTramiteORPredioId ;
      private int[] T006Z7_A459CatTramitesDUId ;
      private short[] T006Z7_A460CatTramitesDUVarianteID ;
      private short[] T006Z7_A472CatTramitesDUVarianteVersionId ;
      private string[] T006Z7_A217CveEntidadControl ;
      private string[] T006Z7_A782ControlTramiteORCroquisImage ;
      private string[] T006Z31_A7CveFteMT ;
      private string[] T006Z31_A217CveEntidadControl ;
      private int[] T006Z31_A528ControlTramiteORId ;
      private string[] T006Z32_A7CveFteMT ;
      private string[] T006Z32_A217CveEntidadControl ;
      private int[] T006Z32_A528ControlTramiteORId ;
      private int[] T006Z6_A528ControlTramiteORId ;
      private decimal[] T006Z6_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T006Z6_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T006Z6_A664ControlTramiteORDocumentoFolio ;
      private string[] T006Z6_A529ControlTramiteORDescripcion ;
      private string[] T006Z6_A530ControlTramiteOREstatus ;
      private string[] T006Z6_A531ControlTramiteORPagoEstatus ;
      private string[] T006Z6_A532ControlTramiteORResolutivoEstatus ;
      private string[] T006Z6_A533ControlTramiteORDocumentoEstatus ;
      private string[] T006Z6_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T006Z6_A542ControlTramiteORSolicitanteEmail ;
      private string[] T006Z6_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] T006Z6_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T006Z6_A545ControlTramiteORSolicitanteAddress ;
      private bool[] T006Z6_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T006Z6_n849ControlTramiteORSolicitanteComprador ;
      private string[] T006Z6_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T006Z6_A722ControlTramiteORGestorEmail ;
      private string[] T006Z6_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T006Z6_A724ControlTramiteORGestorMovilPhone ;
      private string[] T006Z6_A725ControlTramiteORGestorAddress ;
      private DateTime[] T006Z6_A535ControlTramiteORAltaFecha ;
      private string[] T006Z6_A536ControlTramiteORAltaUsuario ;
      private string[] T006Z6_A537ControlTramiteORObservaciones ;
      private string[] T006Z6_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T006Z6_A668ControlTramiteORCancelaFecha ;
      private string[] T006Z6_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T006Z6_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T006Z6_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T006Z6_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T006Z6_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T006Z6_A727ControlTramiteORFundamento ;
      private string[] T006Z6_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T006Z6_n1706ControlTramiteORNumeroExpediente ;
      private string[] T006Z6_A1783ControlTramiteORNumeroTramite ;
      private bool[] T006Z6_n1783ControlTramiteORNumeroTramite ;
      private string[] T006Z6_A40000ControlTramiteORCroquisImage_GXI ;
      private string[] T006Z6_A7CveFteMT ;
      private int[] T006Z6_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T006Z6_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T006Z6_A524ControlTramiteORGestorPersonaId ;
      private bool[] T006Z6_n524ControlTramiteORGestorPersonaId ;
      private long[] T006Z6_A549ControlTramiteORPredioId ;
      private bool[] T006Z6_n549ControlTramiteORPredioId ;
      private int[] T006Z6_A459CatTramitesDUId ;
      private short[] T006Z6_A460CatTramitesDUVarianteID ;
      private short[] T006Z6_A472CatTramitesDUVarianteVersionId ;
      private string[] T006Z6_A217CveEntidadControl ;
      private string[] T006Z6_A782ControlTramiteORCroquisImage ;
      /// <summary>
      /// T006Z38 repeats the two decimal columns of T006Z17 and T006Z28.
      /// </summary>
      private decimal[] T006Z38_A557ControlTramiteORSumaM2 ;
      private decimal[] T006Z38_A809ControlTramiteORGenericoDerechosImporte ;
      private string[] T006Z39_A461CatTramitesDUDescripcion ;
      private bool[] T006Z39_n461CatTramitesDUDescripcion ;
      private string[] T006Z39_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T006Z39_n466CatTramitesDUFundamentoJuridico ;
      private string[] T006Z40_A470CatTramitesDUVarianteDescripcion ;
      private string[] T006Z41_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T006Z41_A526ControlTramiteORGestorTipoPersona ;
      private string[] T006Z41_A527ControlTramiteORGestorRFC ;
      private string[] T006Z42_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T006Z42_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T006Z42_A546ControlTramiteORPropietarioRFC ;
      private string[] T006Z42_A813ControlTramiteORPropietarioDireccion ;
      private string[] T006Z42_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T006Z42_A883ControlTramiteORPropietarioTelefono ;
      private string[] T006Z43_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T006Z43_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T006Z43_A523ControlTramiteORSolicitanteRFC ;
      private string[] T006Z44_A550ControlTramiteORPredioCveCatastral ;
      private string[] T006Z44_A551ControlTramiteORPredioStatus ;
      private string[] T006Z44_A562ControlTramiteORPredioCalle ;
      private string[] T006Z44_A563ControlTramiteORPredioNumExt ;
      private string[] T006Z44_A564ControlTramiteORPredioNumInt ;
      private int[] T006Z44_A565ControlTramiteORPredioCodigoPostal ;
      private short[] T006Z44_A779ControlTramiteORManzanaId ;
      private int[] T006Z44_A780ControlTramiteORPredioLote ;
      private string[] T006Z44_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T006Z44_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T006Z44_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T006Z44_n1494ControlTramiteORPredioLoteCUP ;
      private short[] T006Z44_A785ControlTramiteORPredioZonaId ;
      private decimal[] T006Z44_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T006Z44_A560ControlTramiteORPredioColoniaId ;
      private DateTime[] T006Z45_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T006Z45_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T006Z45_A479CatTramitesDUVarVersionClaveCatastralSiNo ;
      private string[] T006Z45_A1520CatTramitesDUVarVersionTieneCosto ;
      private bool[] T006Z45_n1520CatTramitesDUVarVersionTieneCosto ;
      private string[] T006Z46_A7CveFteMT ;
      private string[] T006Z46_A217CveEntidadControl ;
      private int[] T006Z46_A528ControlTramiteORId ;
      /// <summary>
      /// T006Z46 through T006Z62 each pair the three key columns with one further int id. T006Z56
      /// and T006Z61 are the exceptions, holding only CveFteMT and one id.
      /// </summary>
      private int[] T006Z46_A2037ControlTramiteORCondominioId ;
      private string[] T006Z47_A7CveFteMT ;
      private string[] T006Z47_A217CveEntidadControl ;
      private int[] T006Z47_A528ControlTramiteORId ;
      private int[] T006Z47_A2027ControlTramiteORCancelacionId ;
      private string[] T006Z48_A7CveFteMT ;
      private string[] T006Z48_A217CveEntidadControl ;
      private int[] T006Z48_A528ControlTramiteORId ;
      private int[] T006Z48_A1906CTORBitacoraVisitaId ;
      private string[] T006Z49_A7CveFteMT ;
      private string[] T006Z49_A217CveEntidadControl ;
      private int[] T006Z49_A528ControlTramiteORId ;
      private int[] T006Z49_A1843CTORPlanParcialId ;
      private string[] T006Z50_A7CveFteMT ;
      private string[] T006Z50_A217CveEntidadControl ;
      private int[] T006Z50_A528ControlTramiteORId ;
      private int[] T006Z50_A1756ControlTramiteOREspecificacionesId ;
      private string[] T006Z51_A7CveFteMT ;
      private string[] T006Z51_A217CveEntidadControl ;
      private int[] T006Z51_A528ControlTramiteORId ;
      private int[] T006Z51_A538ControlTramiteORRequisitoId ;
      private string[] T006Z52_A7CveFteMT ;
      private string[] T006Z52_A217CveEntidadControl ;
      private int[] T006Z52_A528ControlTramiteORId ;
      private int[] T006Z52_A1656ControlTramiteORAnexosCroquisId ;
      private string[] T006Z53_A7CveFteMT ;
      private string[] T006Z53_A217CveEntidadControl ;
      private int[] T006Z53_A528ControlTramiteORId ;
      private int[] T006Z53_A1632ControlTramiteORNivelCopiaId ;
      private string[] T006Z54_A7CveFteMT ;
      private string[] T006Z54_A217CveEntidadControl ;
      private int[] T006Z54_A528ControlTramiteORId ;
      private int[] T006Z54_A903ControlTramiteORAnidadoiD ;
      private string[] T006Z55_A7CveFteMT ;
      private string[] T006Z55_A217CveEntidadControl ;
      private int[] T006Z55_A528ControlTramiteORId ;
      private int[] T006Z55_A865ControlTramiteORFirmanteId ;
      private string[] T006Z56_A7CveFteMT ;
      private int[] T006Z56_A831SProrrogaDUId ;
      private string[] T006Z57_A7CveFteMT ;
      private string[] T006Z57_A217CveEntidadControl ;
      private int[] T006Z57_A528ControlTramiteORId ;
      private int[] T006Z57_A823ControlTramiteORAnexoId ;
      private string[] T006Z58_A7CveFteMT ;
      private string[] T006Z58_A217CveEntidadControl ;
      private int[] T006Z58_A528ControlTramiteORId ;
      private int[] T006Z58_A769ControlTramiteORColindanciaId ;
      private string[] T006Z59_A7CveFteMT ;
      private string[] T006Z59_A217CveEntidadControl ;
      private int[] T006Z59_A528ControlTramiteORId ;
      private int[] T006Z59_A670ControlTramiteORHistEventoId ;
      private string[] T006Z60_A7CveFteMT ;
      private string[] T006Z60_A217CveEntidadControl ;
      private int[] T006Z60_A528ControlTramiteORId ;
      private int[] T006Z60_A634ControlTramiteORExpedienteid ;
      private string[] T006Z61_A7CveFteMT ;
      private int[] T006Z61_A587SPagoDUId ;
      private string[] T006Z62_A7CveFteMT ;
      private string[] T006Z62_A217CveEntidadControl ;
      private int[] T006Z62_A528ControlTramiteORId ;
      private int[] T006Z62_A566ControlTramiteORParticipacionId ;
      private string[] T006Z64_A7CveFteMT ;
      private string[] T006Z64_A217CveEntidadControl ;
      private int[] T006Z64_A528ControlTramiteORId ;
      /// <summary>
      /// T006Z4 holds only CveFteMT.
      /// </summary>
      private string[] T006Z4_A7CveFteMT ;
      /// <summary>
      /// T006Z65, T006Z3 and T006Z2 declare the same fifteen detail-row columns. Each carries
      /// bool[] pairs for the manual unit price, the payment status and CatUnidadesId.
      /// </summary>
      private string[] T006Z65_A217CveEntidadControl ;
      private int[] T006Z65_A528ControlTramiteORId ;
      private int[] T006Z65_A554ControlTramiteORNivelId ;
      private decimal[] T006Z65_A555ControlTramiteORNivelM2 ;
      private decimal[] T006Z65_A807ControlTramiteORNivelManualPUImporte ;
      private bool[] T006Z65_n807ControlTramiteORNivelManualPUImporte ;
      private string[] T006Z65_A726ControlTramiteORNivelUso ;
      private string[] T006Z65_A556ControlTramiteORNivelDescripcion ;
      private short[] T006Z65_A732ControlTramiteORNivelVarianteId ;
      private string[] T006Z65_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T006Z65_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T006Z65_A7CveFteMT ;
      private int[] T006Z65_A455NivelEdificacionId ;
      private int[] T006Z65_A911CatUnidadesId ;
      private bool[] T006Z65_n911CatUnidadesId ;
      private string[] T006Z5_A7CveFteMT ;
      private string[] T006Z66_A7CveFteMT ;
      private string[] T006Z67_A7CveFteMT ;
      /// <summary>
      /// T006Z67 and T006Z71 extend the three key columns with the detail-row id.
      /// </summary>
      private string[] T006Z67_A217CveEntidadControl ;
      private int[] T006Z67_A528ControlTramiteORId ;
      private int[] T006Z67_A554ControlTramiteORNivelId ;
      private string[] T006Z3_A217CveEntidadControl ;
      private int[] T006Z3_A528ControlTramiteORId ;
      private int[] T006Z3_A554ControlTramiteORNivelId ;
      private decimal[] T006Z3_A555ControlTramiteORNivelM2 ;
      private decimal[] T006Z3_A807ControlTramiteORNivelManualPUImporte ;
      private bool[] T006Z3_n807ControlTramiteORNivelManualPUImporte ;
      private string[] T006Z3_A726ControlTramiteORNivelUso ;
      private string[] T006Z3_A556ControlTramiteORNivelDescripcion ;
      private short[] T006Z3_A732ControlTramiteORNivelVarianteId ;
      private string[] T006Z3_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T006Z3_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T006Z3_A7CveFteMT ;
      private int[] T006Z3_A455NivelEdificacionId ;
      private int[] T006Z3_A911CatUnidadesId ;
      private bool[] T006Z3_n911CatUnidadesId ;
      private string[] T006Z2_A217CveEntidadControl ;
      private int[] T006Z2_A528ControlTramiteORId ;
      private int[] T006Z2_A554ControlTramiteORNivelId ;
      private decimal[] T006Z2_A555ControlTramiteORNivelM2 ;
      private decimal[] T006Z2_A807ControlTramiteORNivelManualPUImporte ;
      private bool[] T006Z2_n807ControlTramiteORNivelManualPUImporte ;
      private string[] T006Z2_A726ControlTramiteORNivelUso ;
      private string[] T006Z2_A556ControlTramiteORNivelDescripcion ;
      private short[] T006Z2_A732ControlTramiteORNivelVarianteId ;
      private string[] T006Z2_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T006Z2_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T006Z2_A7CveFteMT ;
      private int[] T006Z2_A455NivelEdificacionId ;
      private int[] T006Z2_A911CatUnidadesId ;
      private bool[] T006Z2_n911CatUnidadesId ;
      private string[] T006Z71_A7CveFteMT ;
      private string[] T006Z71_A217CveEntidadControl ;
      private int[] T006Z71_A528ControlTramiteORId ;
      private int[] T006Z71_A554ControlTramiteORNivelId ;
      /// <summary>
      /// T006Z72, T006Z73 and T006Z74 each pair CveFteMT with an id and a text column. T006Z73 also
      /// carries a bool[] pair for CatUnidadesId.
      /// </summary>
      private string[] T006Z72_A7CveFteMT ;
      private int[] T006Z72_A455NivelEdificacionId ;
      private string[] T006Z72_A456NivelEdificacionDescripcion ;
      private string[] T006Z73_A7CveFteMT ;
      private int[] T006Z73_A911CatUnidadesId ;
      private bool[] T006Z73_n911CatUnidadesId ;
      private string[] T006Z73_A914CatUnidadesAbreviatura ;
      private string[] T006Z74_A7CveFteMT ;
      private int[] T006Z74_A459CatTramitesDUId ;
      private short[] T006Z74_A460CatTramitesDUVarianteID ;
      private string[] T006Z74_A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// T006Z75 carries the key columns, the detail-row id, its area as decimal[] and its variant
      /// id as short[].
      /// </summary>
      private string[] T006Z75_A7CveFteMT ;
      private string[] T006Z75_A217CveEntidadControl ;
      private int[] T006Z75_A528ControlTramiteORId ;
      private int[] T006Z75_A554ControlTramiteORNivelId ;
      private decimal[] T006Z75_A555ControlTramiteORNivelM2 ;
      private short[] T006Z75_A732ControlTramiteORNivelVarianteId ;
      private string[] T006Z76_A7CveFteMT ;
      private string[] T006Z77_A7CveFteMT ;
      /// <summary>
      /// Form is the page's GXWebForm.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// The three WWP context fields come from the GeneXus.Programs.wwpbaseobjects namespace
      /// imported at the top. AV19TrnContextAtt is typed as an attribute entry of a transaction
      /// context, separate from AV11TrnContext itself.
      /// </summary>
      private SdtWWPContext AV10WWPContext ;
      private SdtWWPTransactionContext AV11TrnContext ;
      private SdtWWPTransactionContext_Attribute AV19TrnContextAtt ;
   }
}
