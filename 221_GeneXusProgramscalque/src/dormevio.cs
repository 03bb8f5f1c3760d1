/*
 * Holds the whole instance state of dormevio, a GeneXus HTTP handler that derives from
 * GXHttpHandler and implements the ASP.NET marker interface IRequiresSessionState, so ASP.NET
 * gives its requests read-write session access. Every member is a private field with no
 * initializer, so each starts at its type default: zero for numbers, false for bool,
 * DateTime.MinValue for dates and null for strings, arrays and objects. Fields that carry the same
 * number in their names, such as A528, Z528 and the T-prefixed A528 arrays, share one type
 * throughout, so values can move between them without casts. The rest hold settings for named
 * controls, two grids, five panels and the session and context objects.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Artech.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Programs.calque;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class dormevio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Short, the same width as the 1489 element arrays of T005621 and T00568, so the range is
      /// -32768 to 32767. C# needs an explicit cast to store an int here, and in an unchecked
      /// context (short)32768 wraps to -32768, so keeping every 1489 declaration at one width
      /// avoids such casts.
      /// </summary>
      private short Z1489ControlTramiteORPredioFracManzana ;
      /// <summary>
      /// Short like AV11Insert_CatTramitesDUVarianteID and the 460 element arrays of T005621,
      /// T00568, T00569 and T005689, so a value copied between any of them needs no cast.
      /// </summary>
      private short Z460CatTramitesDUVarianteID ;
      private short Z472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Short like Z472, AV12Insert_CatTramitesDUVarianteVersionId and the 472 arrays of T005621,
      /// T00568 and T00569; N472 is the one field in the class whose prefix is N.
      /// </summary>
      private short N472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Suffix 195 links this short to nRcdExists_195, nIsMod_195, nIsDirty_195,
      /// nBlankRcdCount195, nBlankRcdUsr195 and the string sMode195. Being short, none of the
      /// numeric ones is held to two states by its type, and each starts at zero.
      /// </summary>
      private short nRcdDeleted_195 ;
      private short nRcdExists_195 ;
      private short nIsMod_195 ;
      /// <summary>
      /// Short, matching the 732 element arrays of T005672, T00563, T00562 and T005690, all of
      /// which declare 732 without an n-prefixed bool companion.
      /// </summary>
      private short Z732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// Short, so it holds whole numbers up to 32767: any four-digit value fits, while 40000 would
      /// need a wider type.
      /// </summary>
      private short AV27Ejercicio ;
      private short Gx_BScreen ;
      private short gxcookieaux ;
      /// <summary>
      /// IsConfirmed and IsModified are short rather than bool, so the type accepts any value from
      /// -32768 to 32767 and both start at zero, not false.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// The planparcial grid's settings span three types: these five and Backstyle are short;
      /// Selectedindex, Selectioncolor, Hoveringcolor, Backcolor and Allbackcolor are int; Header,
      /// Class, Linesclass and Internalname are strings.
      /// </summary>
      private short subGridlevel_controltramiteplanparcial_Backcolorstyle ;
      private short subGridlevel_controltramiteplanparcial_Allowselection ;
      private short subGridlevel_controltramiteplanparcial_Allowhovering ;
      private short subGridlevel_controltramiteplanparcial_Allowcollapsing ;
      private short subGridlevel_controltramiteplanparcial_Collapsed ;
      /// <summary>
      /// With nBlankRcdUsr195, a short pair in the 195 set; as shorts they top out at 32767, and
      /// incrementing past that in an unchecked context wraps to -32768.
      /// </summary>
      private short nBlankRcdCount195 ;
      private short nBlankRcdUsr195 ;
      /// <summary>
      /// A779 and A785 are short, as are Z779, Z785 and the 779 and 785 arrays of T005613, T005621,
      /// T005624 and T005644, while every 780 field beside them is int.
      /// </summary>
      private short A779ControlTramiteORManzanaId ;
      private short A785ControlTramiteORPredioZonaId ;
      /// <summary>
      /// The Insert_ fields follow the width of the number in their names: the 460 and 472 ones
      /// here are short, the 459, 520, 524 and 506 ones are int, and the 549 one is long.
      /// </summary>
      private short AV11Insert_CatTramitesDUVarianteID ;
      private short AV12Insert_CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// RcdFound186 shares suffix 186 with nIsDirty_186, while nIsDirty_183 carries 183; the three
      /// nIsDirty shorts each start at zero.
      /// </summary>
      private short RcdFound186 ;
      private short GX_JID ;
      private short Z779ControlTramiteORManzanaId ;
      private short Z785ControlTramiteORPredioZonaId ;
      private short nIsDirty_186 ;
      private short nIsDirty_195 ;
      private short nIsDirty_183 ;
      /// <summary>
      /// Backstyle is short for both grids, while each grid's Backcolor and Allbackcolor are int.
      /// </summary>
      private short subGridlevel_controltramiteplanparcial_Backstyle ;
      private short subGridlevel_nivel_Backstyle ;
      /// <summary>
      /// One of five wcpO-prefixed fields: this one is int like the 528 fields,
      /// wcpOAV23TramiteSolicitudId is long, and wcpOGx_mode, wcpOAV9CveFteMT and
      /// wcpOAV8CveEntidadControl are strings, matching Z7CveFteMT and Z217CveEntidadControl.
      /// </summary>
      private int wcpOAV7ControlTramiteORId ;
      /// <summary>
      /// 528 is int wherever it is declared: Z528, A528, wcpOAV7ControlTramiteORId and each array
      /// that lists it, from T005621 and T00568 to key arrays such as T005632 and T005665.
      /// </summary>
      private int Z528ControlTramiteORId ;
      /// <summary>
      /// Z894 is int like A894; the 894 arrays of T005621, T00568 and T00569 each have an n894 bool
      /// array beside them.
      /// </summary>
      private int Z894ControlTramiteORPredioEditaCodigoPostal ;
      /// <summary>
      /// Z1302, Z1303 and Z1304 are int; in the arrays 1303 and 1304 carry n-prefixed bool
      /// companions, while 1302 is declared without one.
      /// </summary>
      private int Z1302ControlTramiteORPlanParcial ;
      private int Z1303ControlTramiteORUsoSueloPlan ;
      private int Z1304ControlTramiteORUsoSueloActual ;
      /// <summary>
      /// Int, while the adjacent 1489 fields are short: a value of 40000 fits 1488, whose int
      /// ceiling is 2,147,483,647, but would not fit any 1489 field, whose ceiling is 32767.
      /// </summary>
      private int Z1488ControlTramiteORPredioFracLote ;
      /// <summary>
      /// Z506, Z520 and Z524 are int; among their arrays in T005621, T00568 and T00569, 524 alone
      /// has an n524 bool companion.
      /// </summary>
      private int Z506ControlTramiteORPropietarioPersonaId ;
      private int Z520ControlTramiteORSolicitantePersonaId ;
      private int Z524ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// Int like A459, AV10Insert_CatTramitesDUId and the 459 arrays of T005621, T00568, T00569,
      /// T005679 and T005689.
      /// </summary>
      private int Z459CatTramitesDUId ;
      private int nRC_GXsfl_285 ;
      /// <summary>
      /// Z1843, Z1844 and Z1845 are int like the same-numbered arrays of T005666, T00567 and
      /// T00566, where 1844 and 1845 have n-prefixed bool companions and 1843 has none.
      /// </summary>
      private int Z1843CTORPlanParcialId ;
      private int Z1844CTORPlanParcial ;
      private int Z1845CTORUsoSueloPlan ;
      /// <summary>
      /// Z554, Z455 and Z911 match the int 554, 455 and 911 arrays of T005672, T00563 and T00562;
      /// of these, 911 carries an n911 bool array there and in T005688.
      /// </summary>
      private int Z554ControlTramiteORNivelId ;
      private int Z455NivelEdificacionId ;
      private int Z911CatUnidadesId ;
      /// <summary>
      /// A459, A1302, A528, A520 and A559 are int, each with a Z-prefixed int of the same number,
      /// and all but 559 with int arrays of that number.
      /// </summary>
      private int A459CatTramitesDUId ;
      private int A1302ControlTramiteORPlanParcial ;
      private int A528ControlTramiteORId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A559ControlTramiteORContadorNivel ;
      /// <summary>
      /// trnEnded is int, so its type allows any 32-bit value, not just two states; it starts at
      /// zero.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Each _Enabled and _Visible setting on a control prefixed edt, img, btt or def is int,
      /// whereas the Dvpanel and titlescategories ones are bool, so these accept any integer and
      /// start at zero.
      /// </summary>
      private int edtCatTramitesDUDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteDescripcion_Enabled ;
      private int edtControlTramiteORAltaFecha_Enabled ;
      private int edtCatTramitesDUVarianteID_Enabled ;
      private int edtControlTramiteORDependencia_Enabled ;
      private int edtControlTramiteORRamo_Enabled ;
      private int edtControlTramiteORNumeroOficio_Enabled ;
      private int edtControlTramiteORAsunto_Enabled ;
      private int edtControlTramiteORExpedienteFolio_Enabled ;
      /// <summary>
      /// edtavPrediocvecatastral and imgavImagenvar each pair an int _Visible with an int _Enabled,
      /// with matching _Internalname strings declared further down.
      /// </summary>
      private int imgQuestion_Visible ;
      private int edtavPrediocvecatastral_Visible ;
      private int edtavPrediocvecatastral_Enabled ;
      private int imgavImagenvar_Visible ;
      private int imgavImagenvar_Enabled ;
      private int edtControlTramiteORPredioEditaCalle_Enabled ;
      private int edtControlTramiteORPredioEditaNumExt_Enabled ;
      private int edtControlTramiteORPredioEditaNumInt_Enabled ;
      private int edtControlTramiteORPredioEditaColonia_Enabled ;
      /// <summary>
      /// A1488 is int, like Z1488 and the 1488 arrays, and sits beside the short 1489 set, so
      /// copying a 1488 value into a 1489 field needs a narrowing cast.
      /// </summary>
      private int A1488ControlTramiteORPredioFracLote ;
      private int edtControlTramiteORPredioFracLote_Enabled ;
      private int edtControlTramiteORPredioFracManzana_Enabled ;
      /// <summary>
      /// A894 matches Z894 and the int 894 arrays;
      /// edtControlTramiteORPredioEditaCodigoPostal_Enabled beside it is also int but is a separate
      /// value.
      /// </summary>
      private int A894ControlTramiteORPredioEditaCodigoPostal ;
      private int edtControlTramiteORPredioEditaCodigoPostal_Enabled ;
      private int edtControlTramiteORPredioTotalTerreno_Enabled ;
      private int edtControlTramiteORSumaM2_Enabled ;
      private int edtControlTramiteORPropietarioPersonaId_Enabled ;
      private int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
      private int edtControlTramiteORPropietarioRFC_Enabled ;
      private int edtControlTramiteORSolicitantePersonaId_Enabled ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Enabled ;
      private int edtControlTramiteORSolicitanteRFC_Enabled ;
      private int edtControlTramiteORSolicitanteEmail_Enabled ;
      private int edtControlTramiteORSolicitanteOficinaPhone_Enabled ;
      private int edtControlTramiteORSolicitanteMovilPhone_Enabled ;
      private int edtControlTramiteORSolicitanteAddress_Enabled ;
      private int edtControlTramiteORGestorPersonaId_Enabled ;
      private int edtControlTramiteORGestorNombreCompleto_Enabled ;
      private int edtControlTramiteORGestorRFC_Enabled ;
      private int edtControlTramiteORGestorEmail_Enabled ;
      private int edtControlTramiteORGestorOficinaPhone_Enabled ;
      private int edtControlTramiteORGestorMovilPhone_Enabled ;
      private int edtControlTramiteORGestorAddress_Enabled ;
      private int edtControlTramiteORDerechosImporte_Enabled ;
      private int edtControlTramiteORSancionesImporte_Enabled ;
      private int edtControlTramiteORSolicitudTotalImporte_Enabled ;
      private int edtControlTramiteORUsoCompatible_Enabled ;
      /// <summary>
      /// A1843 is int like Z1843 and the 1843 arrays of T005666, T00567, T00566, T005667 and
      /// T005671.
      /// </summary>
      private int A1843CTORPlanParcialId ;
      private int edtCTORPlanParcialId_Enabled ;
      private int edtCTORUsoCompatible_Enabled ;
      private int edtCTORPlanParcialObservaciones_Enabled ;
      private int edtCTORCompatibilidadObservaciones_Enabled ;
      /// <summary>
      /// Selectedindex is int, so it can hold -1 or any value up to 2,147,483,647, unlike the short
      /// Allowselection above.
      /// </summary>
      private int subGridlevel_controltramiteplanparcial_Selectedindex ;
      private int subGridlevel_controltramiteplanparcial_Selectioncolor ;
      private int subGridlevel_controltramiteplanparcial_Hoveringcolor ;
      /// <summary>
      /// The enter button carries _Visible and _Enabled ints and the cancel button a _Visible int;
      /// their Internalname and Jsonclick strings are declared further down.
      /// </summary>
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtncancelar_Visible ;
      /// <summary>
      /// From here to edtControlTramiteORPredioId the settings come mostly in _Enabled and _Visible
      /// int pairs, one pair per control, matched by _Internalname and _Jsonclick strings among the
      /// string fields.
      /// </summary>
      private int edtControlTramiteORTotalImporte_Enabled ;
      private int edtControlTramiteORTotalImporte_Visible ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int imgprompt_7_Visible ;
      private int edtControlTramiteORId_Enabled ;
      private int edtControlTramiteORId_Visible ;
      private int edtControlTramiteORDescripcion_Visible ;
      private int edtControlTramiteORDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteVersionId_Visible ;
      private int edtCatTramitesDUVarianteVersionId_Enabled ;
      private int edtCatTramitesDUVarVersionVigIniFecha_Visible ;
      private int edtCatTramitesDUVarVersionVigIniFecha_Enabled ;
      private int edtCatTramitesDUVarVersionVigFinFecha_Visible ;
      private int edtCatTramitesDUVarVersionVigFinFecha_Enabled ;
      private int edtControlTramiteORPredioColoniaNombreFormula_Visible ;
      private int edtControlTramiteORPredioColoniaNombreFormula_Enabled ;
      private int edtControlTramiteORPredioDravevanColoniaNombre_Visible ;
      private int edtControlTramiteORPredioDravevanColoniaNombre_Enabled ;
      private int edtControlTramiteORPredioCalle_Visible ;
      private int edtControlTramiteORPredioCalle_Enabled ;
      private int edtControlTramiteORPredioNumInt_Visible ;
      private int edtControlTramiteORPredioNumInt_Enabled ;
      private int edtControlTramiteORPredioNumExt_Visible ;
      private int edtControlTramiteORPredioNumExt_Enabled ;
      /// <summary>
      /// A565 is int like Z565 and the 565 arrays of T005613, T005621, T005624 and T005644, which
      /// declare it without an n-prefixed bool companion.
      /// </summary>
      private int A565ControlTramiteORPredioCodigoPostal ;
      private int edtControlTramiteORPredioCodigoPostal_Enabled ;
      private int edtControlTramiteORPredioCodigoPostal_Visible ;
      private int edtControlTramiteORPredioManzanaCUP_Visible ;
      private int edtControlTramiteORPredioManzanaCUP_Enabled ;
      private int edtControlTramiteORPredioLoteCUP_Visible ;
      private int edtControlTramiteORPredioLoteCUP_Enabled ;
      private int edtControlTramiteORManzanaId_Enabled ;
      private int edtControlTramiteORManzanaId_Visible ;
      /// <summary>
      /// A780 is int while its neighbour A779 is short: a value of 33000 fits 780 but overflows
      /// 779.
      /// </summary>
      private int A780ControlTramiteORPredioLote ;
      private int edtControlTramiteORPredioLote_Enabled ;
      private int edtControlTramiteORPredioLote_Visible ;
      private int edtControlTramiteORPredioZonaId_Enabled ;
      private int edtControlTramiteORPredioZonaId_Visible ;
      private int edtControlTramiteORPredioUbicacion_Visible ;
      private int edtControlTramiteORPredioUbicacion_Enabled ;
      private int edtControlTramiteORPredioLocalidadNombreFormula_Visible ;
      private int edtControlTramiteORPredioLocalidadNombreFormula_Enabled ;
      private int edtControlTramiteORPredioLocalidadId_Visible ;
      private int edtControlTramiteORPredioLocalidadId_Enabled ;
      private int edtControlTramiteORPredioRegionId_Visible ;
      private int edtControlTramiteORPredioRegionId_Enabled ;
      private int edtControltramiteORPredioSector_Visible ;
      private int edtControltramiteORPredioSector_Enabled ;
      private int edtControlTramiteORPredioCveCatastral_Visible ;
      private int edtControlTramiteORPredioCveCatastral_Enabled ;
      private int edtControlTramiteORPredioId_Enabled ;
      private int edtControlTramiteORPredioId_Visible ;
      /// <summary>
      /// A554 is int like Z554 and the 554 arrays of T005672, T00563, T00562, T005674, T005678 and
      /// T005690.
      /// </summary>
      private int A554ControlTramiteORNivelId ;
      private int A558ControlTramiteORPredioCvePersonaFromula ;
      private int AV10Insert_CatTramitesDUId ;
      private int AV16Insert_ControlTramiteORSolicitantePersonaId ;
      private int AV13Insert_ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// s559 and s1850 are int; both numbers also appear as i559, Z559, i1850 and Z1850, and 559
      /// also as A559, so all these fields share one int width.
      /// </summary>
      private int s559ControlTramiteORContadorNivel ;
      private int s1850ControlTramiteORContadorPlanesParciales ;
      private int AV36GXV1 ;
      private int AV15Insert_ControlTramiteORPropietarioPersonaId ;
      private int Z565ControlTramiteORPredioCodigoPostal ;
      private int Z780ControlTramiteORPredioLote ;
      private int subGridlevel_controltramiteplanparcial_Backcolor ;
      private int subGridlevel_controltramiteplanparcial_Allbackcolor ;
      private int subGridlevel_nivel_Backcolor ;
      private int subGridlevel_nivel_Allbackcolor ;
      /// <summary>
      /// Nine def-prefixed _Enabled ints: three name nivel grid controls (NivelUso,
      /// NivelEdificacionId, NivelId) and six name plan parcial controls, three of which sit beside
      /// same-named edt..._Enabled ints declared above.
      /// </summary>
      private int defcmbControlTramiteORNivelUso_Enabled ;
      private int defdynNivelEdificacionId_Enabled ;
      private int defedtControlTramiteORNivelId_Enabled ;
      private int defedtCTORCompatibilidadObservaciones_Enabled ;
      private int defcmbCTORPlanParcialCompatibilidad_Enabled ;
      private int defedtCTORPlanParcialObservaciones_Enabled ;
      private int defdynCTORUsoSueloPlan_Enabled ;
      private int defdynCTORPlanParcial_Enabled ;
      private int defedtCTORPlanParcialId_Enabled ;
      private int i1850ControlTramiteORContadorPlanesParciales ;
      private int i559ControlTramiteORContadorNivel ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private int Z1850ControlTramiteORContadorPlanesParciales ;
      private int Z559ControlTramiteORContadorNivel ;
      /// <summary>
      /// GXt_int1 is the int member of a trio with GXt_char2, a string, and GXt_decimal3, a
      /// decimal.
      /// </summary>
      private int GXt_int1 ;
      private int Z558ControlTramiteORPredioCvePersonaFromula ;
      /// <summary>
      /// Long reaches 9,223,372,036,854,775,807, so a value such as 3,000,000,000 that would
      /// overflow an int, limited to 2,147,483,647, still fits here.
      /// </summary>
      private long wcpOAV23TramiteSolicitudId ;
      private long Z1652ControlTramiteORSolicitudLandadorId ;
      /// <summary>
      /// Z549 and A549 are long like AV14Insert_ControlTramiteORPredioId and the 549 arrays of
      /// T005621, T00568 and T00569, each of which has an n549 bool array beside it.
      /// </summary>
      private long Z549ControlTramiteORPredioId ;
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// A1652 ControlTramiteORSolicitudLandadorId is a long with null flag n1652, the same width as
      /// AV23TramiteSolicitudId and wcpOAV23TramiteSolicitudId.
      /// </summary>
      private long A1652ControlTramiteORSolicitudLandadorId ;
      private long AV14Insert_ControlTramiteORPredioId ;
      /// <summary>
      /// Both grids keep nFirstRecordOnPage as long, so values past 2,147,483,647 fit without
      /// overflow.
      /// </summary>
      private long GRIDLEVEL_CONTROLTRAMITEPLANPARCIAL_nFirstRecordOnPage ;
      private long GRIDLEVEL_NIVEL_nFirstRecordOnPage ;
      /// <summary>
      /// Decimal keeps base-10 amounts exact: 0.10m + 0.20m is exactly 0.30m, whereas the double
      /// sum is 0.30000000000000004. The 1621 arrays of T005621, T00568 and T00569 are decimal too,
      /// each with an n1621 bool array.
      /// </summary>
      private decimal Z1621ControlTramiteORSolicitudTotalImporte ;
      /// <summary>
      /// Z555 is decimal, like O555, T555 and the 555 arrays of T005672, T00563, T00562 and
      /// T005690.
      /// </summary>
      private decimal Z555ControlTramiteORNivelM2 ;
      /// <summary>
      /// O734 and O555 are decimals; 734 appears as O734, T734 and Z734, and 555 as O555, T555,
      /// Z555 and the nivel arrays, so every one of them shares the decimal type.
      /// </summary>
      private decimal O734ControlTramiteORNivelSubTotalImporte ;
      private decimal O555ControlTramiteORNivelM2 ;
      /// <summary>
      /// A557 is decimal like s557, Z557 and the 557 arrays of T005619, T005630, T005640 and
      /// T005621, each paired with an n557 bool array.
      /// </summary>
      private decimal A557ControlTramiteORSumaM2 ;
      /// <summary>
      /// A781 is decimal like Z781 and the 781 arrays of T005613, T005621, T005624 and T005644.
      /// </summary>
      private decimal A781ControlTramiteORPredioTotalTerreno ;
      private decimal A1621ControlTramiteORSolicitudTotalImporte ;
      /// <summary>
      /// AV30ValNum and ZV30ValNum are the decimal pair among seven AV/ZV pairs; the other six,
      /// ValText, ValTextL, ValOpc, pExiste, PredioCveCatastral and ENTDEFAULT, are strings.
      /// </summary>
      private decimal AV30ValNum ;
      /// <summary>
      /// Five s-prefixed decimals; 613 and 620 also have Z-prefixed decimals, and 557 and 1621 have
      /// A and Z ones, all decimal, so values move between them without rounding.
      /// </summary>
      private decimal s613ControlTramiteORDerechosImporte ;
      private decimal s557ControlTramiteORSumaM2 ;
      private decimal s621ControlTramiteORTotalImporte ;
      private decimal s620ControlTramiteORSancionesImporte ;
      private decimal s1621ControlTramiteORSolicitudTotalImporte ;
      /// <summary>
      /// T734 and T555 are scalar decimals, unlike the T0056-prefixed fields, which are all arrays.
      /// </summary>
      private decimal T734ControlTramiteORNivelSubTotalImporte ;
      private decimal T555ControlTramiteORNivelM2 ;
      private decimal Z781ControlTramiteORPredioTotalTerreno ;
      private decimal Z557ControlTramiteORSumaM2 ;
      private decimal ZV30ValNum ;
      private decimal GXt_decimal3 ;
      private decimal Z620ControlTramiteORSancionesImporte ;
      private decimal Z613ControlTramiteORDerechosImporte ;
      private decimal Z734ControlTramiteORNivelSubTotalImporte ;
      /// <summary>
      /// sPrefix starts null; C# string concatenation treats null as empty, so "a" + sPrefix is "a"
      /// until the field is assigned.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV9CveFteMT ;
      /// <summary>
      /// Z7CveFteMT is a string like the 7 arrays; 7 is listed in many T0056 arrays, including each
      /// key array from T005648 to T005663.
      /// </summary>
      private string Z7CveFteMT ;
      /// <summary>
      /// Z847 is a string; the 847 arrays of T005621, T00568 and T00569 each carry an n847 bool
      /// array.
      /// </summary>
      private string Z847ControlTramiteORPredioEditaColonia ;
      /// <summary>
      /// The Z-prefixed strings from Z529 to Z1109 match string arrays of the same numbers in
      /// T005621, T00568, T00569 and the nivel and plan parcial sets.
      /// </summary>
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
      private string Z1293ControlTramiteORCompatibilidad ;
      private string Z1848CTORPlanParcialCompatibilidad ;
      private string Z726ControlTramiteORNivelUso ;
      private string Z1109ControlTramiteORNivelPagoEstatus ;
      /// <summary>
      /// scmdbuf starts null, so reading its Length before it is assigned throws
      /// NullReferenceException.
      /// </summary>
      private string scmdbuf ;
      /// <summary>
      /// Two strings of one type, so either can take the other's value directly; since C# strings
      /// are immutable, reassigning one never alters the other.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Control names come in sets per control, _Internalname and _Jsonclick strings here with
      /// _Enabled and _Visible ints earlier; edtControlTramiteORPredioCalle, for example, has all
      /// four.
      /// </summary>
      private string edtControlTramiteORPredioEditaCalle_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      /// <summary>
      /// ClassString, StyleString and ROClassString are class and style strings not tied to any one
      /// control name.
      /// </summary>
      private string ClassString ;
      private string StyleString ;
      private string divTablecontent_Internalname ;
      /// <summary>
      /// Each of the five Dvpanel panels, tableattributes, tableleaflevel_nivel, derechos,
      /// planparcial and tableplanparcial, has these five strings, three more (Objectcall, Class,
      /// Height), nine bools and a uc-prefixed GXUserControl.
      /// </summary>
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvpanel_tableattributes_Internalname ;
      private string divTableattributes_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      /// <summary>
      /// A461 is a string with the scalar bool n461 and appears, with n461 arrays, in T005614,
      /// T005621, T005625, T005645 and T005679.
      /// </summary>
      private string A461CatTramitesDUDescripcion ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string edtControlTramiteORAltaFecha_Internalname ;
      private string edtControlTramiteORAltaFecha_Jsonclick ;
      /// <summary>
      /// Controls prefixed dyn and cmb, such as dynCatTramitesDUId and
      /// cmbControlTramiteORPredioStatus, appear in these declarations through _Jsonclick strings.
      /// </summary>
      private string dynCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      /// <summary>
      /// The grpUnnamedgroup names 1, 3, 4, 5, 6 and 7 are each declared followed by div names:
      /// divTramite, divUnnamedtable2, divDatosinmueble, divDatospropietario, divDatossolicitante
      /// and divDatosgestor.
      /// </summary>
      private string grpUnnamedgroup1_Internalname ;
      private string divTramite_Internalname ;
      private string edtControlTramiteORDependencia_Internalname ;
      private string A1260ControlTramiteORDependencia ;
      private string edtControlTramiteORDependencia_Jsonclick ;
      private string dynCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORRamo_Internalname ;
      private string A1261ControlTramiteORRamo ;
      private string edtControlTramiteORRamo_Jsonclick ;
      private string edtControlTramiteORNumeroOficio_Internalname ;
      private string edtControlTramiteORNumeroOficio_Jsonclick ;
      private string edtControlTramiteORAsunto_Internalname ;
      private string edtControlTramiteORAsunto_Jsonclick ;
      private string edtControlTramiteORExpedienteFolio_Internalname ;
      private string edtControlTramiteORExpedienteFolio_Jsonclick ;
      private string grpUnnamedgroup3_Internalname ;
      private string divUnnamedtable2_Internalname ;
      private string divClavepredial_Internalname ;
      private string TempTags ;
      private string sImgUrl ;
      private string imgQuestion_Internalname ;
      private string imgQuestion_Jsonclick ;
      private string divTablesplittedprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Jsonclick ;
      private string tblTablemergedprediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string imgavImagenvar_Internalname ;
      private string edtControlTramiteORPredioEditaNumExt_Internalname ;
      private string edtControlTramiteORPredioEditaNumExt_Jsonclick ;
      private string edtControlTramiteORPredioEditaNumInt_Internalname ;
      private string edtControlTramiteORPredioEditaNumInt_Jsonclick ;
      private string edtControlTramiteORPredioEditaColonia_Internalname ;
      private string edtControlTramiteORPredioEditaColonia_Jsonclick ;
      private string edtControlTramiteORPredioFracLote_Internalname ;
      private string edtControlTramiteORPredioFracLote_Jsonclick ;
      private string edtControlTramiteORPredioFracManzana_Internalname ;
      private string edtControlTramiteORPredioFracManzana_Jsonclick ;
      private string edtControlTramiteORPredioEditaCodigoPostal_Internalname ;
      private string edtControlTramiteORPredioEditaCodigoPostal_Jsonclick ;
      private string dynControlTramiteORPredioEditaMunicipio_Jsonclick ;
      private string dynControlTramiteORPredioEditaLocalidad_Jsonclick ;
      private string grpUnnamedgroup4_Internalname ;
      private string divDatosinmueble_Internalname ;
      private string edtControlTramiteORPredioTotalTerreno_Internalname ;
      private string edtControlTramiteORPredioTotalTerreno_Jsonclick ;
      private string edtControlTramiteORSumaM2_Internalname ;
      private string edtControlTramiteORSumaM2_Jsonclick ;
      private string grpUnnamedgroup5_Internalname ;
      private string divDatospropietario_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
      private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
      private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
      private string edtControlTramiteORPropietarioRFC_Internalname ;
      private string edtControlTramiteORPropietarioRFC_Jsonclick ;
      private string grpUnnamedgroup6_Internalname ;
      private string divDatossolicitante_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
      private string edtControlTramiteORSolicitanteRFC_Internalname ;
      private string edtControlTramiteORSolicitanteRFC_Jsonclick ;
      private string edtControlTramiteORSolicitanteEmail_Internalname ;
      private string edtControlTramiteORSolicitanteEmail_Jsonclick ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Internalname ;
      private string gxphoneLink ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Jsonclick ;
      private string edtControlTramiteORSolicitanteMovilPhone_Internalname ;
      private string edtControlTramiteORSolicitanteMovilPhone_Jsonclick ;
      private string edtControlTramiteORSolicitanteAddress_Internalname ;
      private string grpUnnamedgroup7_Internalname ;
      private string divDatosgestor_Internalname ;
      private string edtControlTramiteORGestorPersonaId_Internalname ;
      private string edtControlTramiteORGestorPersonaId_Jsonclick ;
      private string edtControlTramiteORGestorNombreCompleto_Internalname ;
      private string edtControlTramiteORGestorNombreCompleto_Jsonclick ;
      private string edtControlTramiteORGestorRFC_Internalname ;
      private string edtControlTramiteORGestorRFC_Jsonclick ;
      private string edtControlTramiteORGestorEmail_Internalname ;
      private string edtControlTramiteORGestorEmail_Jsonclick ;
      private string edtControlTramiteORGestorOficinaPhone_Internalname ;
      private string edtControlTramiteORGestorOficinaPhone_Jsonclick ;
      private string edtControlTramiteORGestorMovilPhone_Internalname ;
      private string edtControlTramiteORGestorMovilPhone_Jsonclick ;
      private string edtControlTramiteORGestorAddress_Internalname ;
      private string Dvpanel_tableleaflevel_nivel_Width ;
      private string Dvpanel_tableleaflevel_nivel_Cls ;
      private string Dvpanel_tableleaflevel_nivel_Title ;
      private string Dvpanel_tableleaflevel_nivel_Iconposition ;
      private string Dvpanel_tableleaflevel_nivel_Internalname ;
      private string divTableleaflevel_nivel_Internalname ;
      /// <summary>
      /// The derechos panel's strings; the three importe controls declared after it each have an
      /// Internalname, a Jsonclick and an int _Enabled.
      /// </summary>
      private string Dvpanel_derechos_Width ;
      private string Dvpanel_derechos_Cls ;
      private string Dvpanel_derechos_Title ;
      private string Dvpanel_derechos_Iconposition ;
      private string Dvpanel_derechos_Internalname ;
      private string divDerechos_Internalname ;
      private string edtControlTramiteORDerechosImporte_Internalname ;
      private string edtControlTramiteORDerechosImporte_Jsonclick ;
      private string edtControlTramiteORSancionesImporte_Internalname ;
      private string edtControlTramiteORSancionesImporte_Jsonclick ;
      private string edtControlTramiteORSolicitudTotalImporte_Internalname ;
      private string edtControlTramiteORSolicitudTotalImporte_Jsonclick ;
      /// <summary>
      /// The planparcial panel; dynControlTramiteORPlanParcial and
      /// dynControlTramiteORUsoSueloActual follow through Jsonclick strings, and
      /// edtControlTramiteORUsoCompatible through an Internalname and an int _Enabled.
      /// </summary>
      private string Dvpanel_planparcial_Width ;
      private string Dvpanel_planparcial_Cls ;
      private string Dvpanel_planparcial_Title ;
      private string Dvpanel_planparcial_Iconposition ;
      private string Dvpanel_planparcial_Internalname ;
      private string divPlanparcial_Internalname ;
      private string dynControlTramiteORPlanParcial_Jsonclick ;
      private string dynControlTramiteORUsoSueloActual_Jsonclick ;
      private string edtControlTramiteORUsoCompatible_Internalname ;
      /// <summary>
      /// tableplanparcial is a panel separate from planparcial, with its own Width, Cls, Title,
      /// Iconposition and Internalname, followed by the tblTableplanparcial name.
      /// </summary>
      private string Dvpanel_tableplanparcial_Width ;
      private string Dvpanel_tableplanparcial_Cls ;
      private string Dvpanel_tableplanparcial_Title ;
      private string Dvpanel_tableplanparcial_Iconposition ;
      private string Dvpanel_tableplanparcial_Internalname ;
      private string tblTableplanparcial_Internalname ;
      private string subGridlevel_controltramiteplanparcial_Header ;
      /// <summary>
      /// A1848 is a string with the scalar bool n1848 and Z1848; the 1848 arrays of T005666, T00567
      /// and T00566 each pair with n1848 arrays.
      /// </summary>
      private string A1848CTORPlanParcialCompatibilidad ;
      /// <summary>
      /// sMode195 is the string member of the 195 set and starts null.
      /// </summary>
      private string sMode195 ;
      /// <summary>
      /// Seven plan parcial grid controls get Internalname strings here and Jsonclick strings later
      /// in the same order: PlanParcialId, PlanParcial, UsoSueloPlan, UsoCompatible,
      /// PlanParcialObservaciones, PlanParcialCompatibilidad and CompatibilidadObservaciones.
      /// </summary>
      private string edtCTORPlanParcialId_Internalname ;
      private string dynCTORPlanParcial_Internalname ;
      private string dynCTORUsoSueloPlan_Internalname ;
      private string edtCTORUsoCompatible_Internalname ;
      private string edtCTORPlanParcialObservaciones_Internalname ;
      private string cmbCTORPlanParcialCompatibilidad_Internalname ;
      private string edtCTORCompatibilidadObservaciones_Internalname ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtncancelar_Internalname ;
      private string bttBtncancelar_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtControlTramiteORTotalImporte_Internalname ;
      private string edtControlTramiteORTotalImporte_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      /// <summary>
      /// imgprompt_7 carries a _Link string besides its Internalname and its int _Visible.
      /// </summary>
      private string imgprompt_7_Internalname ;
      private string imgprompt_7_Link ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteORDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Jsonclick ;
      private string cmbControlTramiteORPropietarioTipoPersona_Jsonclick ;
      private string cmbControlTramiteORPredioStatus_Jsonclick ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Internalname ;
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick ;
      private string edtControlTramiteORPredioDravevanColoniaNombre_Internalname ;
      /// <summary>
      /// A1763 is a string with the scalar n1763 and n1763 arrays in T005613, T005621, T005624 and
      /// T005644.
      /// </summary>
      private string A1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string edtControlTramiteORPredioDravevanColoniaNombre_Jsonclick ;
      private string edtControlTramiteORPredioCalle_Internalname ;
      /// <summary>
      /// A562 and A564 are strings like Z562, Z564 and the predio arrays, which declare neither
      /// with an n-prefixed companion.
      /// </summary>
      private string A562ControlTramiteORPredioCalle ;
      private string edtControlTramiteORPredioCalle_Jsonclick ;
      private string edtControlTramiteORPredioNumInt_Internalname ;
      private string A564ControlTramiteORPredioNumInt ;
      private string edtControlTramiteORPredioNumInt_Jsonclick ;
      private string edtControlTramiteORPredioNumExt_Internalname ;
      private string edtControlTramiteORPredioNumExt_Jsonclick ;
      private string edtControlTramiteORPredioCodigoPostal_Internalname ;
      private string edtControlTramiteORPredioCodigoPostal_Jsonclick ;
      private string edtControlTramiteORPredioManzanaCUP_Internalname ;
      private string edtControlTramiteORPredioManzanaCUP_Jsonclick ;
      private string edtControlTramiteORPredioLoteCUP_Internalname ;
      private string edtControlTramiteORPredioLoteCUP_Jsonclick ;
      private string edtControlTramiteORManzanaId_Internalname ;
      private string edtControlTramiteORManzanaId_Jsonclick ;
      private string edtControlTramiteORPredioLote_Internalname ;
      private string edtControlTramiteORPredioLote_Jsonclick ;
      private string edtControlTramiteORPredioZonaId_Internalname ;
      private string edtControlTramiteORPredioZonaId_Jsonclick ;
      private string edtControlTramiteORPredioUbicacion_Internalname ;
      private string edtControlTramiteORPredioUbicacion_Jsonclick ;
      private string edtControlTramiteORPredioLocalidadNombreFormula_Internalname ;
      private string A1267ControlTramiteORPredioLocalidadNombreFormula ;
      private string edtControlTramiteORPredioLocalidadNombreFormula_Jsonclick ;
      private string edtControlTramiteORPredioLocalidadId_Internalname ;
      private string edtControlTramiteORPredioLocalidadId_Jsonclick ;
      private string edtControlTramiteORPredioRegionId_Internalname ;
      private string edtControlTramiteORPredioRegionId_Jsonclick ;
      private string edtControltramiteORPredioSector_Internalname ;
      /// <summary>
      /// A817 is a string with n817; its arrays in the predio sets each pair with n817 arrays.
      /// </summary>
      private string A817ControltramiteORPredioSector ;
      private string edtControltramiteORPredioSector_Jsonclick ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private string edtControlTramiteORPredioId_Internalname ;
      private string edtControlTramiteORPredioId_Jsonclick ;
      /// <summary>
      /// The titlescategories control carries Gridtitlescategories, Internalname, Objectcall, Class
      /// and Gridinternalname strings, two bools and the ucGridlevel_nivel_titlescategories object.
      /// </summary>
      private string Gridlevel_nivel_titlescategories_Gridtitlescategories ;
      private string Gridlevel_nivel_titlescategories_Internalname ;
      /// <summary>
      /// AV28ValText pairs with ZV28ValText; AV29ValTextL, AV31ValOpc and AV32pExiste follow the
      /// same AV/ZV pattern, all strings.
      /// </summary>
      private string AV28ValText ;
      private string AV31ValOpc ;
      private string AV32pExiste ;
      /// <summary>
      /// A881 and A883 are strings like Z881, Z883 and the 881 and 883 arrays of T005610, T005621,
      /// T005631 and T005641.
      /// </summary>
      private string A881ControlTramiteORPropietarioCorreoElectronico ;
      private string A883ControlTramiteORPropietarioTelefono ;
      private string A526ControlTramiteORGestorTipoPersona ;
      private string A553ControlTramiteORPredioContribuyenteNombre ;
      private string A560ControlTramiteORPredioColoniaId ;
      private string AV35Pgmname ;
      private string A1109ControlTramiteORNivelPagoEstatus ;
      /// <summary>
      /// Objectcall, Class and Height complete the eight strings each panel carries.
      /// </summary>
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string Dvpanel_tableleaflevel_nivel_Objectcall ;
      private string Dvpanel_tableleaflevel_nivel_Class ;
      private string Dvpanel_tableleaflevel_nivel_Height ;
      private string Dvpanel_derechos_Objectcall ;
      private string Dvpanel_derechos_Class ;
      private string Dvpanel_derechos_Height ;
      private string Dvpanel_planparcial_Objectcall ;
      private string Dvpanel_planparcial_Class ;
      private string Dvpanel_planparcial_Height ;
      private string Dvpanel_tableplanparcial_Objectcall ;
      private string Dvpanel_tableplanparcial_Class ;
      private string Dvpanel_tableplanparcial_Height ;
      private string Gridlevel_nivel_titlescategories_Objectcall ;
      private string Gridlevel_nivel_titlescategories_Class ;
      private string Gridlevel_nivel_titlescategories_Gridinternalname ;
      private string hsh ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType start null; comparing a null string with == against
      /// a literal yields false rather than throwing.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string GXCCtl ;
      private string subGridlevel_nivel_Internalname ;
      /// <summary>
      /// The Z-prefixed strings from Z547 to Z560 match the propietario, solicitante, gestor and
      /// predio arrays of the same numbers.
      /// </summary>
      private string Z547ControlTramiteORPropietarioTipoPersona ;
      private string Z881ControlTramiteORPropietarioCorreoElectronico ;
      private string Z883ControlTramiteORPropietarioTelefono ;
      private string Z522ControlTramiteORSolicitanteTipoPersona ;
      private string Z526ControlTramiteORGestorTipoPersona ;
      private string Z551ControlTramiteORPredioStatus ;
      private string Z1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string Z562ControlTramiteORPredioCalle ;
      private string Z564ControlTramiteORPredioNumInt ;
      private string Z553ControlTramiteORPredioContribuyenteNombre ;
      private string Z817ControltramiteORPredioSector ;
      private string Z560ControlTramiteORPredioColoniaId ;
      private string Z461CatTramitesDUDescripcion ;
      private string Z470CatTramitesDUVarianteDescripcion ;
      private string subGridlevel_controltramiteplanparcial_Class ;
      private string subGridlevel_controltramiteplanparcial_Linesclass ;
      private string ROClassString ;
      private string edtCTORPlanParcialId_Jsonclick ;
      private string dynCTORPlanParcial_Jsonclick ;
      private string dynCTORUsoSueloPlan_Jsonclick ;
      private string edtCTORUsoCompatible_Jsonclick ;
      private string edtCTORPlanParcialObservaciones_Jsonclick ;
      private string cmbCTORPlanParcialCompatibilidad_Jsonclick ;
      private string edtCTORCompatibilidadObservaciones_Jsonclick ;
      /// <summary>
      /// The nivel grid's Class and Linesclass strings mirror the planparcial grid's pair.
      /// </summary>
      private string subGridlevel_nivel_Class ;
      private string subGridlevel_nivel_Linesclass ;
      /// <summary>
      /// Nine nivel grid controls have Jsonclick strings here: NivelId, NivelEdificacionId,
      /// NivelUso, NivelM2, CatUnidadesId, NivelVarianteId, NivelDescripcion, NivelPUImporte and
      /// NivelSubTotalImporte.
      /// </summary>
      private string edtControlTramiteORNivelId_Jsonclick ;
      private string dynNivelEdificacionId_Jsonclick ;
      private string cmbControlTramiteORNivelUso_Jsonclick ;
      private string edtControlTramiteORNivelM2_Jsonclick ;
      private string dynCatUnidadesId_Jsonclick ;
      private string dynControlTramiteORNivelVarianteId_Jsonclick ;
      private string edtControlTramiteORNivelDescripcion_Jsonclick ;
      private string edtControlTramiteORNivelPUImporte_Jsonclick ;
      private string edtControlTramiteORNivelSubTotalImporte_Jsonclick ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string A561ControlTramiteORPredioColoniaNombre ;
      private string A1266ControlTramiteORPredioLocalidadNombre ;
      /// <summary>
      /// i764 and i534 are strings like Z764, Z534 and the 764 and 534 arrays of T005621, T00568
      /// and T00569, while i559 and i1850 are the int members of the i prefix.
      /// </summary>
      private string i764ControlTramiteORGestorPropietarioSiNo ;
      private string i534ControlTramiteORSolicitaPropietarioSiNo ;
      private string subGridlevel_controltramiteplanparcial_Internalname ;
      private string gxwrpcisep ;
      private string ZV28ValText ;
      private string ZV31ValOpc ;
      private string ZV32pExiste ;
      private string Z1261ControlTramiteORRamo ;
      private string Z1260ControlTramiteORDependencia ;
      private string GXt_char2 ;
      private string Z1267ControlTramiteORPredioLocalidadNombreFormula ;
      private string Z786ControlTramiteORPredioColoniaNombreFormula ;
      /// <summary>
      /// DateTime is a value type, so these start at DateTime.MinValue rather than null; the four Z
      /// dates match DateTime arrays of T005621, T00568 and T00569, where 665 and 666 also have n
      /// bool arrays.
      /// </summary>
      private DateTime Z535ControlTramiteORAltaFecha ;
      private DateTime Z668ControlTramiteORCancelaFecha ;
      private DateTime Z665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime Z666ControlTramiteORDocumentoVigenciaFecha ;
      /// <summary>
      /// A473 and A474 are DateTime like Z473, Z474 and the arrays of T005616, T005621, T005627 and
      /// T005647, none of which has an n-prefixed companion.
      /// </summary>
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime Z473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime Z474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// Z849 is bool, and the 849 arrays hold bool values with a separate n849 bool array beside
      /// them, so a false value and a set n849 entry stay distinct.
      /// </summary>
      private bool Z849ControlTramiteORSolicitanteComprador ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Six bools per panel, Autowidth, Autoheight, Collapsible, Collapsed, Showcollapseicon and
      /// Autoscroll, plus Enabled, Showheader and Visible declared later, give each panel nine
      /// bools, all starting false.
      /// </summary>
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      /// <summary>
      /// AV24ImagenVar_IsBlob is a bool beside the strings AV24ImagenVar and AV37Imagenvar_GXI; the
      /// imgavImagenvar control has int _Visible and _Enabled.
      /// </summary>
      private bool AV24ImagenVar_IsBlob ;
      private bool Dvpanel_tableleaflevel_nivel_Autowidth ;
      private bool Dvpanel_tableleaflevel_nivel_Autoheight ;
      private bool Dvpanel_tableleaflevel_nivel_Collapsible ;
      private bool Dvpanel_tableleaflevel_nivel_Collapsed ;
      private bool Dvpanel_tableleaflevel_nivel_Showcollapseicon ;
      private bool Dvpanel_tableleaflevel_nivel_Autoscroll ;
      private bool Dvpanel_derechos_Autowidth ;
      private bool Dvpanel_derechos_Autoheight ;
      private bool Dvpanel_derechos_Collapsible ;
      private bool Dvpanel_derechos_Collapsed ;
      private bool Dvpanel_derechos_Showcollapseicon ;
      private bool Dvpanel_derechos_Autoscroll ;
      private bool Dvpanel_planparcial_Autowidth ;
      private bool Dvpanel_planparcial_Autoheight ;
      private bool Dvpanel_planparcial_Collapsible ;
      private bool Dvpanel_planparcial_Collapsed ;
      private bool Dvpanel_planparcial_Showcollapseicon ;
      private bool Dvpanel_planparcial_Autoscroll ;
      private bool Dvpanel_tableplanparcial_Autowidth ;
      private bool Dvpanel_tableplanparcial_Autoheight ;
      private bool Dvpanel_tableplanparcial_Collapsible ;
      private bool Dvpanel_tableplanparcial_Collapsed ;
      private bool Dvpanel_tableplanparcial_Showcollapseicon ;
      private bool Dvpanel_tableplanparcial_Autoscroll ;
      /// <summary>
      /// n466, n818 and n1109 are scalar bools starting false; n arrays of 466 and 818 appear in
      /// T005614, T005621, T005625 and T005645, and of 1109 in T005672, T00563 and T00562.
      /// </summary>
      private bool n466CatTramitesDUFundamentoJuridico ;
      private bool n818CatTramitesDUObservaciones ;
      private bool n1109ControlTramiteORNivelPagoEstatus ;
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      private bool Dvpanel_tableleaflevel_nivel_Enabled ;
      private bool Dvpanel_tableleaflevel_nivel_Showheader ;
      private bool Dvpanel_tableleaflevel_nivel_Visible ;
      private bool Dvpanel_derechos_Enabled ;
      private bool Dvpanel_derechos_Showheader ;
      private bool Dvpanel_derechos_Visible ;
      private bool Dvpanel_planparcial_Enabled ;
      private bool Dvpanel_planparcial_Showheader ;
      private bool Dvpanel_planparcial_Visible ;
      private bool Dvpanel_tableplanparcial_Enabled ;
      private bool Dvpanel_tableplanparcial_Showheader ;
      private bool Dvpanel_tableplanparcial_Visible ;
      /// <summary>
      /// The titlescategories control's Enabled and Visible are bool and start false, unlike the
      /// int settings of edt controls.
      /// </summary>
      private bool Gridlevel_nivel_titlescategories_Enabled ;
      private bool Gridlevel_nivel_titlescategories_Visible ;
      /// <summary>
      /// n461, n1763, n1493, n1494 and n817 are scalar bools matching n-prefixed arrays of the same
      /// numbers.
      /// </summary>
      private bool n461CatTramitesDUDescripcion ;
      private bool n1763ControlTramiteORPredioDravevanColoniaNombre ;
      private bool n1493ControlTramiteORPredioManzanaCUP ;
      private bool n1494ControlTramiteORPredioLoteCUP ;
      private bool n817ControltramiteORPredioSector ;
      private bool returnInSub ;
      /// <summary>
      /// A bool; the catastral key itself is held as strings in AV17PredioCveCatastral,
      /// AV25newPredioCveCatastral and A550.
      /// </summary>
      private bool AV26IsCveCatastralExistente ;
      private bool Gx_longc ;
      /// <summary>
      /// n1846 to n1849 are scalar bools for the four plan parcial string columns 1846 to 1849,
      /// whose arrays in T005666, T00567 and T00566 each pair with n arrays.
      /// </summary>
      private bool n1846CTORUsoCompatible ;
      private bool n1847CTORPlanParcialObservaciones ;
      private bool n1848CTORPlanParcialCompatibilidad ;
      private bool n1849CTORCompatibilidadObservaciones ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// A1846, A1847 and A1849 are strings declared apart from A1848; all four match the string
      /// arrays of T005666, T00567 and T00566.
      /// </summary>
      private string A1846CTORUsoCompatible ;
      private string A1847CTORPlanParcialObservaciones ;
      private string A1849CTORCompatibilidadObservaciones ;
      private string A818CatTramitesDUObservaciones ;
      private string AV29ValTextL ;
      /// <summary>
      /// Z537, Z901, Z667, Z795, Z802, Z803 and Z815 are strings matching arrays of T005621, T00568
      /// and T00569, where every one except 537 and 667 has an n-prefixed bool array.
      /// </summary>
      private string Z537ControlTramiteORObservaciones ;
      private string Z901ControlTramiteORAmparaCveCatastral ;
      private string Z667ControlTramiteORCancelaObservaciones ;
      private string Z795ControlTramiteORActividad ;
      private string Z802ControlTramiteORUsoCompatible ;
      private string Z803ControlTramiteORRestricciones ;
      private string Z815ControlTramiteORPredioClasificacion ;
      private string Z818CatTramitesDUObservaciones ;
      private string Z1846CTORUsoCompatible ;
      private string Z1847CTORPlanParcialObservaciones ;
      private string Z1849CTORCompatibilidadObservaciones ;
      private string Z556ControlTramiteORNivelDescripcion ;
      private string ZV29ValTextL ;
      /// <summary>
      /// A string, the same type as Z217CveEntidadControl and every 217 array.
      /// </summary>
      private string wcpOAV8CveEntidadControl ;
      /// <summary>
      /// 217 is a string wherever declared, from T005621 to key arrays such as T005632 and T005674.
      /// </summary>
      private string Z217CveEntidadControl ;
      /// <summary>
      /// Z891, Z892 and Z893 are strings; their arrays in T005621, T00568 and T00569 each pair with
      /// n891, n892 and n893 bool arrays.
      /// </summary>
      private string Z891ControlTramiteORPredioEditaCalle ;
      private string Z892ControlTramiteORPredioEditaNumExt ;
      private string Z893ControlTramiteORPredioEditaNumInt ;
      private string Z727ControlTramiteORFundamento ;
      private string Z664ControlTramiteORDocumentoFolio ;
      private string Z542ControlTramiteORSolicitanteEmail ;
      private string Z545ControlTramiteORSolicitanteAddress ;
      private string Z722ControlTramiteORGestorEmail ;
      private string Z725ControlTramiteORGestorAddress ;
      /// <summary>
      /// Z1706 is a string whose arrays in T005621, T00568 and T00569 pair with n1706 bool arrays.
      /// </summary>
      private string Z1706ControlTramiteORNumeroExpediente ;
      /// <summary>
      /// Z898 and Z897 are strings with n898 and n897 bool arrays in T005621, T00568 and T00569.
      /// </summary>
      private string Z898ControlTramiteORPredioEditaLocalidad ;
      private string Z897ControlTramiteORPredioEditaMunicipio ;
      private string AV17PredioCveCatastral ;
      /// <summary>
      /// AV33ENTDEFAULT is a string paired with ZV33ENTDEFAULT.
      /// </summary>
      private string AV33ENTDEFAULT ;
      /// <summary>
      /// A1262, A1263 and A1268 are strings with Z1262, Z1263 and Z1268 counterparts, each also
      /// tied to an edt control with an int _Enabled.
      /// </summary>
      private string A1262ControlTramiteORNumeroOficio ;
      private string A1263ControlTramiteORAsunto ;
      private string A1268ControlTramiteORExpedienteFolio ;
      private string AV37Imagenvar_GXI ;
      /// <summary>
      /// A507, A546, A521, A523, A525 and A527 are strings matching the propietario, solicitante
      /// and gestor arrays; each has an edt control of the same name with an int _Enabled.
      /// </summary>
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A546ControlTramiteORPropietarioRFC ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A523ControlTramiteORSolicitanteRFC ;
      private string A525ControlTramiteORGestorNombreCompleto ;
      private string A527ControlTramiteORGestorRFC ;
      /// <summary>
      /// A563 is a string while 565 beside it in the predio arrays is int; A1493 and A1494 pair
      /// with the scalar n1493 and n1494.
      /// </summary>
      private string A563ControlTramiteORPredioNumExt ;
      private string A1493ControlTramiteORPredioManzanaCUP ;
      private string A1494ControlTramiteORPredioLoteCUP ;
      private string A552ControlTramiteORPredioUbicacion ;
      private string A778ControlTramiteORPredioLocalidadId ;
      private string A775ControlTramiteORPredioRegionId ;
      private string A550ControlTramiteORPredioCveCatastral ;
      /// <summary>
      /// A1264 and Z1264 are declared string, not DateTime, so their value is text and compares
      /// character by character.
      /// </summary>
      private string A1264ControlTramiteORDocumentoImpresionFecha ;
      private string A466CatTramitesDUFundamentoJuridico ;
      private string A813ControlTramiteORPropietarioDireccion ;
      private string A777ControlTramiteORPredioMunicipioId ;
      /// <summary>
      /// Z40000 is the _GXI string beside Z782; both numbers have string arrays in T005621, T00568
      /// and T00569.
      /// </summary>
      private string Z40000ControlTramiteORCroquisImage_GXI ;
      private string Z507ControlTramiteORPropietarioNombreCompleto ;
      private string Z546ControlTramiteORPropietarioRFC ;
      private string Z813ControlTramiteORPropietarioDireccion ;
      private string Z521ControlTramiteORSolicitanteNombreCompleto ;
      private string Z523ControlTramiteORSolicitanteRFC ;
      private string Z525ControlTramiteORGestorNombreCompleto ;
      private string Z527ControlTramiteORGestorRFC ;
      private string Z550ControlTramiteORPredioCveCatastral ;
      private string Z563ControlTramiteORPredioNumExt ;
      private string Z1493ControlTramiteORPredioManzanaCUP ;
      private string Z1494ControlTramiteORPredioLoteCUP ;
      private string Z775ControlTramiteORPredioRegionId ;
      private string Z777ControlTramiteORPredioMunicipioId ;
      private string Z778ControlTramiteORPredioLocalidadId ;
      private string Z466CatTramitesDUFundamentoJuridico ;
      private string AV25newPredioCveCatastral ;
      private string Z1264ControlTramiteORDocumentoImpresionFecha ;
      private string Z1263ControlTramiteORAsunto ;
      private string Z1262ControlTramiteORNumeroOficio ;
      private string Z1268ControlTramiteORExpedienteFolio ;
      private string ZV17PredioCveCatastral ;
      private string Z552ControlTramiteORPredioUbicacion ;
      private string ZV33ENTDEFAULT ;
      private string AV24ImagenVar ;
      private string Z782ControlTramiteORCroquisImage ;
      /// <summary>
      /// Holds an IGxSession from GeneXus.Http; it starts null, so it must be assigned before any
      /// member is called.
      /// </summary>
      private GeneXus.Http.IGxSession AV20WebSession ;
      /// <summary>
      /// Two GxStringCollection fields of the same type, both starting null.
      /// </summary>
      private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// A GXProperties object that starts null like every object field here.
      /// </summary>
      private GeneXus.Utils.GXProperties forbiddenHiddens ;
      /// <summary>
      /// The planparcial grid has a GXWebGrid container and a GXWebColumn field; both grids have a
      /// GXWebRow field.
      /// </summary>
      private GXWebGrid Gridlevel_controltramiteplanparcialContainer ;
      private GXWebRow Gridlevel_controltramiteplanparcialRow ;
      private GXWebRow Gridlevel_nivelRow ;
      private GXWebColumn Gridlevel_controltramiteplanparcialColumn ;
      /// <summary>
      /// Six GXUserControl fields: one per Dvpanel panel and one for the nivel titlescategories
      /// control.
      /// </summary>
      private GXUserControl ucDvpanel_tableattributes ;
      private GXUserControl ucDvpanel_tableleaflevel_nivel ;
      private GXUserControl ucDvpanel_derechos ;
      private GXUserControl ucDvpanel_planparcial ;
      private GXUserControl ucDvpanel_tableplanparcial ;
      private GXUserControl ucGridlevel_nivel_titlescategories ;
      /// <summary>
      /// Form is a GXWebForm and starts null.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// T005619 pairs a decimal 557 array with a bool n557 array; T005630 and T005640 declare the
      /// same pair.
      /// </summary>
      private decimal[] T005619_A557ControlTramiteORSumaM2 ;
      private bool[] T005619_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// T005612, T005623 and T005643 each declare the three gestor string arrays 525, 526 and 527
      /// in that order.
      /// </summary>
      private string[] T005612_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T005612_A526ControlTramiteORGestorTipoPersona ;
      private string[] T005612_A527ControlTramiteORGestorRFC ;
      /// <summary>
      /// T005611, T005622 and T005642 share the three solicitante string arrays 521, 522 and 523 in
      /// the same order.
      /// </summary>
      private string[] T005611_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T005611_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T005611_A523ControlTramiteORSolicitanteRFC ;
      /// <summary>
      /// T005613, T005624 and T005644 share one list of nineteen predio arrays, with n arrays for
      /// 1763, 1493, 1494 and 817 and for no other column in that list.
      /// </summary>
      private string[] T005613_A550ControlTramiteORPredioCveCatastral ;
      private string[] T005613_A551ControlTramiteORPredioStatus ;
      private string[] T005613_A1763ControlTramiteORPredioDravevanColoniaNombre ;
      private bool[] T005613_n1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string[] T005613_A562ControlTramiteORPredioCalle ;
      private string[] T005613_A564ControlTramiteORPredioNumInt ;
      private string[] T005613_A563ControlTramiteORPredioNumExt ;
      /// <summary>
      /// Within this list 565 and 780 are int, 779 and 785 are short and 781 is decimal, so the row
      /// mixes three numeric types.
      /// </summary>
      private int[] T005613_A565ControlTramiteORPredioCodigoPostal ;
      private short[] T005613_A779ControlTramiteORManzanaId ;
      private int[] T005613_A780ControlTramiteORPredioLote ;
      private string[] T005613_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T005613_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T005613_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T005613_n1494ControlTramiteORPredioLoteCUP ;
      private short[] T005613_A785ControlTramiteORPredioZonaId ;
      private decimal[] T005613_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T005613_A553ControlTramiteORPredioContribuyenteNombre ;
      private string[] T005613_A817ControltramiteORPredioSector ;
      private bool[] T005613_n817ControltramiteORPredioSector ;
      private string[] T005613_A775ControlTramiteORPredioRegionId ;
      private string[] T005613_A777ControlTramiteORPredioMunicipioId ;
      private string[] T005613_A778ControlTramiteORPredioLocalidadId ;
      private string[] T005613_A560ControlTramiteORPredioColoniaId ;
      /// <summary>
      /// T005610, T005631 and T005641 declare the same six propietario string arrays: 507, 547,
      /// 546, 881, 883 and 813.
      /// </summary>
      private string[] T005610_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T005610_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T005610_A546ControlTramiteORPropietarioRFC ;
      private string[] T005610_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T005610_A883ControlTramiteORPropietarioTelefono ;
      private string[] T005610_A813ControlTramiteORPropietarioDireccion ;
      /// <summary>
      /// T005614, T005625 and T005645 declare 461, 466 and 818 as strings, each with an n array.
      /// </summary>
      private string[] T005614_A461CatTramitesDUDescripcion ;
      private bool[] T005614_n461CatTramitesDUDescripcion ;
      private string[] T005614_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T005614_n466CatTramitesDUFundamentoJuridico ;
      private string[] T005614_A818CatTramitesDUObservaciones ;
      private bool[] T005614_n818CatTramitesDUObservaciones ;
      /// <summary>
      /// T005615, T005626 and T005646 each hold one string array for 470.
      /// </summary>
      private string[] T005615_A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// T005616, T005627 and T005647 each hold the DateTime arrays 473 and 474.
      /// </summary>
      private DateTime[] T005616_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T005616_A474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// T005621 declares every column of T00568 and T00569 plus the columns of the 461/466/818,
      /// 470, 473/474, predio, propietario, solicitante, gestor and 557 sets.
      /// </summary>
      private int[] T005621_A528ControlTramiteORId ;
      private string[] T005621_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T005621_n847ControlTramiteORPredioEditaColonia ;
      private string[] T005621_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T005621_n891ControlTramiteORPredioEditaCalle ;
      private string[] T005621_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T005621_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T005621_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T005621_n893ControlTramiteORPredioEditaNumInt ;
      private int[] T005621_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T005621_n894ControlTramiteORPredioEditaCodigoPostal ;
      private decimal[] T005621_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T005621_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T005621_A727ControlTramiteORFundamento ;
      private string[] T005621_A537ControlTramiteORObservaciones ;
      private string[] T005621_A664ControlTramiteORDocumentoFolio ;
      private string[] T005621_A529ControlTramiteORDescripcion ;
      private string[] T005621_A461CatTramitesDUDescripcion ;
      private bool[] T005621_n461CatTramitesDUDescripcion ;
      private string[] T005621_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T005621_n466CatTramitesDUFundamentoJuridico ;
      private string[] T005621_A818CatTramitesDUObservaciones ;
      private bool[] T005621_n818CatTramitesDUObservaciones ;
      private string[] T005621_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T005621_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T005621_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T005621_A530ControlTramiteOREstatus ;
      private string[] T005621_A531ControlTramiteORPagoEstatus ;
      private string[] T005621_A532ControlTramiteORResolutivoEstatus ;
      private string[] T005621_A533ControlTramiteORDocumentoEstatus ;
      private string[] T005621_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] T005621_n901ControlTramiteORAmparaCveCatastral ;
      private string[] T005621_A550ControlTramiteORPredioCveCatastral ;
      private string[] T005621_A551ControlTramiteORPredioStatus ;
      private string[] T005621_A1763ControlTramiteORPredioDravevanColoniaNombre ;
      private bool[] T005621_n1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string[] T005621_A562ControlTramiteORPredioCalle ;
      private string[] T005621_A564ControlTramiteORPredioNumInt ;
      private string[] T005621_A563ControlTramiteORPredioNumExt ;
      private int[] T005621_A565ControlTramiteORPredioCodigoPostal ;
      private short[] T005621_A779ControlTramiteORManzanaId ;
      private int[] T005621_A780ControlTramiteORPredioLote ;
      private string[] T005621_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T005621_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T005621_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T005621_n1494ControlTramiteORPredioLoteCUP ;
      private short[] T005621_A785ControlTramiteORPredioZonaId ;
      private decimal[] T005621_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T005621_A553ControlTramiteORPredioContribuyenteNombre ;
      private string[] T005621_A817ControltramiteORPredioSector ;
      private bool[] T005621_n817ControltramiteORPredioSector ;
      private string[] T005621_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T005621_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T005621_A546ControlTramiteORPropietarioRFC ;
      private string[] T005621_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T005621_A883ControlTramiteORPropietarioTelefono ;
      private string[] T005621_A813ControlTramiteORPropietarioDireccion ;
      private string[] T005621_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T005621_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T005621_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T005621_A523ControlTramiteORSolicitanteRFC ;
      private string[] T005621_A542ControlTramiteORSolicitanteEmail ;
      private string[] T005621_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] T005621_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T005621_A545ControlTramiteORSolicitanteAddress ;
      /// <summary>
      /// 849 stores bool values, so its n849 array is a second bool array beside them.
      /// </summary>
      private bool[] T005621_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T005621_n849ControlTramiteORSolicitanteComprador ;
      private string[] T005621_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T005621_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T005621_A526ControlTramiteORGestorTipoPersona ;
      private string[] T005621_A527ControlTramiteORGestorRFC ;
      private string[] T005621_A722ControlTramiteORGestorEmail ;
      private string[] T005621_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T005621_A724ControlTramiteORGestorMovilPhone ;
      private string[] T005621_A725ControlTramiteORGestorAddress ;
      private DateTime[] T005621_A535ControlTramiteORAltaFecha ;
      private string[] T005621_A536ControlTramiteORAltaUsuario ;
      private string[] T005621_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T005621_A668ControlTramiteORCancelaFecha ;
      private string[] T005621_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T005621_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T005621_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T005621_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T005621_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T005621_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T005621_n1706ControlTramiteORNumeroExpediente ;
      private string[] T005621_A795ControlTramiteORActividad ;
      private bool[] T005621_n795ControlTramiteORActividad ;
      private string[] T005621_A40000ControlTramiteORCroquisImage_GXI ;
      private string[] T005621_A802ControlTramiteORUsoCompatible ;
      private bool[] T005621_n802ControlTramiteORUsoCompatible ;
      private string[] T005621_A803ControlTramiteORRestricciones ;
      private bool[] T005621_n803ControlTramiteORRestricciones ;
      private string[] T005621_A815ControlTramiteORPredioClasificacion ;
      private bool[] T005621_n815ControlTramiteORPredioClasificacion ;
      private int[] T005621_A1302ControlTramiteORPlanParcial ;
      private int[] T005621_A1303ControlTramiteORUsoSueloPlan ;
      private bool[] T005621_n1303ControlTramiteORUsoSueloPlan ;
      private int[] T005621_A1304ControlTramiteORUsoSueloActual ;
      private bool[] T005621_n1304ControlTramiteORUsoSueloActual ;
      private string[] T005621_A1293ControlTramiteORCompatibilidad ;
      private bool[] T005621_n1293ControlTramiteORCompatibilidad ;
      private int[] T005621_A1488ControlTramiteORPredioFracLote ;
      private bool[] T005621_n1488ControlTramiteORPredioFracLote ;
      private short[] T005621_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T005621_n1489ControlTramiteORPredioFracManzana ;
      private string[] T005621_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T005621_n898ControlTramiteORPredioEditaLocalidad ;
      private string[] T005621_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T005621_n897ControlTramiteORPredioEditaMunicipio ;
      private long[] T005621_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] T005621_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] T005621_A7CveFteMT ;
      private int[] T005621_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T005621_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T005621_A524ControlTramiteORGestorPersonaId ;
      private bool[] T005621_n524ControlTramiteORGestorPersonaId ;
      private long[] T005621_A549ControlTramiteORPredioId ;
      private bool[] T005621_n549ControlTramiteORPredioId ;
      private int[] T005621_A459CatTramitesDUId ;
      private short[] T005621_A460CatTramitesDUVarianteID ;
      private short[] T005621_A472CatTramitesDUVarianteVersionId ;
      private string[] T005621_A217CveEntidadControl ;
      private string[] T005621_A775ControlTramiteORPredioRegionId ;
      private string[] T005621_A777ControlTramiteORPredioMunicipioId ;
      private string[] T005621_A778ControlTramiteORPredioLocalidadId ;
      private string[] T005621_A560ControlTramiteORPredioColoniaId ;
      private decimal[] T005621_A557ControlTramiteORSumaM2 ;
      private bool[] T005621_n557ControlTramiteORSumaM2 ;
      private string[] T005621_A782ControlTramiteORCroquisImage ;
      /// <summary>
      /// T005617 and T005628 each hold a single 7 string array.
      /// </summary>
      private string[] T005617_A7CveFteMT ;
      private string[] T005622_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T005622_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T005622_A523ControlTramiteORSolicitanteRFC ;
      private string[] T005623_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T005623_A526ControlTramiteORGestorTipoPersona ;
      private string[] T005623_A527ControlTramiteORGestorRFC ;
      private string[] T005624_A550ControlTramiteORPredioCveCatastral ;
      private string[] T005624_A551ControlTramiteORPredioStatus ;
      private string[] T005624_A1763ControlTramiteORPredioDravevanColoniaNombre ;
      private bool[] T005624_n1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string[] T005624_A562ControlTramiteORPredioCalle ;
      private string[] T005624_A564ControlTramiteORPredioNumInt ;
      private string[] T005624_A563ControlTramiteORPredioNumExt ;
      private int[] T005624_A565ControlTramiteORPredioCodigoPostal ;
      private short[] T005624_A779ControlTramiteORManzanaId ;
      private int[] T005624_A780ControlTramiteORPredioLote ;
      private string[] T005624_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T005624_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T005624_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T005624_n1494ControlTramiteORPredioLoteCUP ;
      private short[] T005624_A785ControlTramiteORPredioZonaId ;
      private decimal[] T005624_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T005624_A553ControlTramiteORPredioContribuyenteNombre ;
      private string[] T005624_A817ControltramiteORPredioSector ;
      private bool[] T005624_n817ControltramiteORPredioSector ;
      private string[] T005624_A775ControlTramiteORPredioRegionId ;
      private string[] T005624_A777ControlTramiteORPredioMunicipioId ;
      private string[] T005624_A778ControlTramiteORPredioLocalidadId ;
      private string[] T005624_A560ControlTramiteORPredioColoniaId ;
      private string[] T005625_A461CatTramitesDUDescripcion ;
      private bool[] T005625_n461CatTramitesDUDescripcion ;
      private string[] T005625_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T005625_n466CatTramitesDUFundamentoJuridico ;
      private string[] T005625_A818CatTramitesDUObservaciones ;
      private bool[] T005625_n818CatTramitesDUObservaciones ;
      private string[] T005626_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T005627_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T005627_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T005628_A7CveFteMT ;
      private decimal[] T005630_A557ControlTramiteORSumaM2 ;
      private bool[] T005630_n557ControlTramiteORSumaM2 ;
      private string[] T005631_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T005631_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T005631_A546ControlTramiteORPropietarioRFC ;
      private string[] T005631_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T005631_A883ControlTramiteORPropietarioTelefono ;
      private string[] T005631_A813ControlTramiteORPropietarioDireccion ;
      /// <summary>
      /// T005632, T005633, T005634 and T005665 each hold the three key arrays 7, 217 and 528, in
      /// that order.
      /// </summary>
      private string[] T005632_A7CveFteMT ;
      private string[] T005632_A217CveEntidadControl ;
      private int[] T005632_A528ControlTramiteORId ;
      /// <summary>
      /// T00569 and T00568 declare the same 84 arrays in the same order, so keeping them alike
      /// means changing both together.
      /// </summary>
      private int[] T00569_A528ControlTramiteORId ;
      private string[] T00569_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T00569_n847ControlTramiteORPredioEditaColonia ;
      private string[] T00569_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T00569_n891ControlTramiteORPredioEditaCalle ;
      private string[] T00569_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T00569_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T00569_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T00569_n893ControlTramiteORPredioEditaNumInt ;
      private int[] T00569_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T00569_n894ControlTramiteORPredioEditaCodigoPostal ;
      private decimal[] T00569_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T00569_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T00569_A727ControlTramiteORFundamento ;
      private string[] T00569_A537ControlTramiteORObservaciones ;
      private string[] T00569_A664ControlTramiteORDocumentoFolio ;
      private string[] T00569_A529ControlTramiteORDescripcion ;
      private string[] T00569_A530ControlTramiteOREstatus ;
      private string[] T00569_A531ControlTramiteORPagoEstatus ;
      private string[] T00569_A532ControlTramiteORResolutivoEstatus ;
      private string[] T00569_A533ControlTramiteORDocumentoEstatus ;
      private string[] T00569_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] T00569_n901ControlTramiteORAmparaCveCatastral ;
      private string[] T00569_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T00569_A542ControlTramiteORSolicitanteEmail ;
      private string[] T00569_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] T00569_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T00569_A545ControlTramiteORSolicitanteAddress ;
      private bool[] T00569_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T00569_n849ControlTramiteORSolicitanteComprador ;
      private string[] T00569_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T00569_A722ControlTramiteORGestorEmail ;
      private string[] T00569_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T00569_A724ControlTramiteORGestorMovilPhone ;
      private string[] T00569_A725ControlTramiteORGestorAddress ;
      private DateTime[] T00569_A535ControlTramiteORAltaFecha ;
      private string[] T00569_A536ControlTramiteORAltaUsuario ;
      private string[] T00569_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T00569_A668ControlTramiteORCancelaFecha ;
      private string[] T00569_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T00569_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T00569_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T00569_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T00569_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T00569_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T00569_n1706ControlTramiteORNumeroExpediente ;
      private string[] T00569_A795ControlTramiteORActividad ;
      private bool[] T00569_n795ControlTramiteORActividad ;
      private string[] T00569_A40000ControlTramiteORCroquisImage_GXI ;
      private string[] T00569_A802ControlTramiteORUsoCompatible ;
      private bool[] T00569_n802ControlTramiteORUsoCompatible ;
      private string[] T00569_A803ControlTramiteORRestricciones ;
      private bool[] T00569_n803ControlTramiteORRestricciones ;
      private string[] T00569_A815ControlTramiteORPredioClasificacion ;
      private bool[] T00569_n815ControlTramiteORPredioClasificacion ;
      private int[] T00569_A1302ControlTramiteORPlanParcial ;
      private int[] T00569_A1303ControlTramiteORUsoSueloPlan ;
      private bool[] T00569_n1303ControlTramiteORUsoSueloPlan ;
      private int[] T00569_A1304ControlTramiteORUsoSueloActual ;
      private bool[] T00569_n1304ControlTramiteORUsoSueloActual ;
      private string[] T00569_A1293ControlTramiteORCompatibilidad ;
      private bool[] T00569_n1293ControlTramiteORCompatibilidad ;
      private int[] T00569_A1488ControlTramiteORPredioFracLote ;
      private bool[] T00569_n1488ControlTramiteORPredioFracLote ;
      private short[] T00569_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T00569_n1489ControlTramiteORPredioFracManzana ;
      private string[] T00569_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T00569_n898ControlTramiteORPredioEditaLocalidad ;
      private string[] T00569_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T00569_n897ControlTramiteORPredioEditaMunicipio ;
      private long[] T00569_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] T00569_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] T00569_A7CveFteMT ;
      private int[] T00569_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T00569_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T00569_A524ControlTramiteORGestorPersonaId ;
      private bool[] T00569_n524ControlTramiteORGestorPersonaId ;
      private long[] T00569_A549ControlTramiteORPredioId ;
      private bool[] T00569_n549ControlTramiteORPredioId ;
      private int[] T00569_A459CatTramitesDUId ;
      private short[] T00569_A460CatTramitesDUVarianteID ;
      private short[] T00569_A472CatTramitesDUVarianteVersionId ;
      private string[] T00569_A217CveEntidadControl ;
      private string[] T00569_A782ControlTramiteORCroquisImage ;
      private string[] T005633_A7CveFteMT ;
      private string[] T005633_A217CveEntidadControl ;
      private int[] T005633_A528ControlTramiteORId ;
      private string[] T005634_A7CveFteMT ;
      private string[] T005634_A217CveEntidadControl ;
      private int[] T005634_A528ControlTramiteORId ;
      private int[] T00568_A528ControlTramiteORId ;
      private string[] T00568_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T00568_n847ControlTramiteORPredioEditaColonia ;
      private string[] T00568_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T00568_n891ControlTramiteORPredioEditaCalle ;
      private string[] T00568_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T00568_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T00568_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T00568_n893ControlTramiteORPredioEditaNumInt ;
      private int[] T00568_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T00568_n894ControlTramiteORPredioEditaCodigoPostal ;
      private decimal[] T00568_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T00568_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T00568_A727ControlTramiteORFundamento ;
      private string[] T00568_A537ControlTramiteORObservaciones ;
      private string[] T00568_A664ControlTramiteORDocumentoFolio ;
      private string[] T00568_A529ControlTramiteORDescripcion ;
      private string[] T00568_A530ControlTramiteOREstatus ;
      private string[] T00568_A531ControlTramiteORPagoEstatus ;
      private string[] T00568_A532ControlTramiteORResolutivoEstatus ;
      private string[] T00568_A533ControlTramiteORDocumentoEstatus ;
      private string[] T00568_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] T00568_n901ControlTramiteORAmparaCveCatastral ;
      private string[] T00568_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T00568_A542ControlTramiteORSolicitanteEmail ;
      private string[] T00568_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] T00568_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T00568_A545ControlTramiteORSolicitanteAddress ;
      private bool[] T00568_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T00568_n849ControlTramiteORSolicitanteComprador ;
      private string[] T00568_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T00568_A722ControlTramiteORGestorEmail ;
      private string[] T00568_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T00568_A724ControlTramiteORGestorMovilPhone ;
      private string[] T00568_A725ControlTramiteORGestorAddress ;
      private DateTime[] T00568_A535ControlTramiteORAltaFecha ;
      private string[] T00568_A536ControlTramiteORAltaUsuario ;
      private string[] T00568_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T00568_A668ControlTramiteORCancelaFecha ;
      private string[] T00568_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T00568_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T00568_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T00568_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T00568_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T00568_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T00568_n1706ControlTramiteORNumeroExpediente ;
      private string[] T00568_A795ControlTramiteORActividad ;
      private bool[] T00568_n795ControlTramiteORActividad ;
      private string[] T00568_A40000ControlTramiteORCroquisImage_GXI ;
      private string[] T00568_A802ControlTramiteORUsoCompatible ;
      private bool[] T00568_n802ControlTramiteORUsoCompatible ;
      private string[] T00568_A803ControlTramiteORRestricciones ;
      private bool[] T00568_n803ControlTramiteORRestricciones ;
      private string[] T00568_A815ControlTramiteORPredioClasificacion ;
      private bool[] T00568_n815ControlTramiteORPredioClasificacion ;
      private int[] T00568_A1302ControlTramiteORPlanParcial ;
      private int[] T00568_A1303ControlTramiteORUsoSueloPlan ;
      private bool[] T00568_n1303ControlTramiteORUsoSueloPlan ;
      private int[] T00568_A1304ControlTramiteORUsoSueloActual ;
      private bool[] T00568_n1304ControlTramiteORUsoSueloActual ;
      private string[] T00568_A1293ControlTramiteORCompatibilidad ;
      private bool[] T00568_n1293ControlTramiteORCompatibilidad ;
      private int[] T00568_A1488ControlTramiteORPredioFracLote ;
      private bool[] T00568_n1488ControlTramiteORPredioFracLote ;
      private short[] T00568_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T00568_n1489ControlTramiteORPredioFracManzana ;
      private string[] T00568_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T00568_n898ControlTramiteORPredioEditaLocalidad ;
      private string[] T00568_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T00568_n897ControlTramiteORPredioEditaMunicipio ;
      private long[] T00568_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] T00568_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] T00568_A7CveFteMT ;
      private int[] T00568_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T00568_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T00568_A524ControlTramiteORGestorPersonaId ;
      private bool[] T00568_n524ControlTramiteORGestorPersonaId ;
      private long[] T00568_A549ControlTramiteORPredioId ;
      private bool[] T00568_n549ControlTramiteORPredioId ;
      private int[] T00568_A459CatTramitesDUId ;
      private short[] T00568_A460CatTramitesDUVarianteID ;
      private short[] T00568_A472CatTramitesDUVarianteVersionId ;
      private string[] T00568_A217CveEntidadControl ;
      private string[] T00568_A782ControlTramiteORCroquisImage ;
      private decimal[] T005640_A557ControlTramiteORSumaM2 ;
      private bool[] T005640_n557ControlTramiteORSumaM2 ;
      private string[] T005641_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T005641_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T005641_A546ControlTramiteORPropietarioRFC ;
      private string[] T005641_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T005641_A883ControlTramiteORPropietarioTelefono ;
      private string[] T005641_A813ControlTramiteORPropietarioDireccion ;
      private string[] T005642_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T005642_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T005642_A523ControlTramiteORSolicitanteRFC ;
      private string[] T005643_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T005643_A526ControlTramiteORGestorTipoPersona ;
      private string[] T005643_A527ControlTramiteORGestorRFC ;
      private string[] T005644_A550ControlTramiteORPredioCveCatastral ;
      private string[] T005644_A551ControlTramiteORPredioStatus ;
      private string[] T005644_A1763ControlTramiteORPredioDravevanColoniaNombre ;
      private bool[] T005644_n1763ControlTramiteORPredioDravevanColoniaNombre ;
      private string[] T005644_A562ControlTramiteORPredioCalle ;
      private string[] T005644_A564ControlTramiteORPredioNumInt ;
      private string[] T005644_A563ControlTramiteORPredioNumExt ;
      private int[] T005644_A565ControlTramiteORPredioCodigoPostal ;
      private short[] T005644_A779ControlTramiteORManzanaId ;
      private int[] T005644_A780ControlTramiteORPredioLote ;
      private string[] T005644_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T005644_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T005644_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T005644_n1494ControlTramiteORPredioLoteCUP ;
      private short[] T005644_A785ControlTramiteORPredioZonaId ;
      private decimal[] T005644_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T005644_A553ControlTramiteORPredioContribuyenteNombre ;
      private string[] T005644_A817ControltramiteORPredioSector ;
      private bool[] T005644_n817ControltramiteORPredioSector ;
      private string[] T005644_A775ControlTramiteORPredioRegionId ;
      private string[] T005644_A777ControlTramiteORPredioMunicipioId ;
      private string[] T005644_A778ControlTramiteORPredioLocalidadId ;
      private string[] T005644_A560ControlTramiteORPredioColoniaId ;
      private string[] T005645_A461CatTramitesDUDescripcion ;
      private bool[] T005645_n461CatTramitesDUDescripcion ;
      private string[] T005645_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T005645_n466CatTramitesDUFundamentoJuridico ;
      private string[] T005645_A818CatTramitesDUObservaciones ;
      private bool[] T005645_n818CatTramitesDUObservaciones ;
      private string[] T005646_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T005647_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T005647_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T005648_A7CveFteMT ;
      private string[] T005648_A217CveEntidadControl ;
      private int[] T005648_A528ControlTramiteORId ;
      /// <summary>
      /// T005648 through T005663 each add one int array to key columns: fourteen add it to 7, 217
      /// and 528, while T005657 and T005662 pair it with 7 alone.
      /// </summary>
      private int[] T005648_A2037ControlTramiteORCondominioId ;
      private string[] T005649_A7CveFteMT ;
      private string[] T005649_A217CveEntidadControl ;
      private int[] T005649_A528ControlTramiteORId ;
      private int[] T005649_A2027ControlTramiteORCancelacionId ;
      private string[] T005650_A7CveFteMT ;
      private string[] T005650_A217CveEntidadControl ;
      private int[] T005650_A528ControlTramiteORId ;
      private int[] T005650_A1906CTORBitacoraVisitaId ;
      private string[] T005651_A7CveFteMT ;
      private string[] T005651_A217CveEntidadControl ;
      private int[] T005651_A528ControlTramiteORId ;
      private int[] T005651_A1756ControlTramiteOREspecificacionesId ;
      private string[] T005652_A7CveFteMT ;
      private string[] T005652_A217CveEntidadControl ;
      private int[] T005652_A528ControlTramiteORId ;
      private int[] T005652_A538ControlTramiteORRequisitoId ;
      private string[] T005653_A7CveFteMT ;
      private string[] T005653_A217CveEntidadControl ;
      private int[] T005653_A528ControlTramiteORId ;
      private int[] T005653_A1656ControlTramiteORAnexosCroquisId ;
      private string[] T005654_A7CveFteMT ;
      private string[] T005654_A217CveEntidadControl ;
      private int[] T005654_A528ControlTramiteORId ;
      private int[] T005654_A1632ControlTramiteORNivelCopiaId ;
      private string[] T005655_A7CveFteMT ;
      private string[] T005655_A217CveEntidadControl ;
      private int[] T005655_A528ControlTramiteORId ;
      private int[] T005655_A903ControlTramiteORAnidadoiD ;
      private string[] T005656_A7CveFteMT ;
      private string[] T005656_A217CveEntidadControl ;
      private int[] T005656_A528ControlTramiteORId ;
      private int[] T005656_A865ControlTramiteORFirmanteId ;
      private string[] T005657_A7CveFteMT ;
      private int[] T005657_A831SProrrogaDUId ;
      private string[] T005658_A7CveFteMT ;
      private string[] T005658_A217CveEntidadControl ;
      private int[] T005658_A528ControlTramiteORId ;
      private int[] T005658_A823ControlTramiteORAnexoId ;
      private string[] T005659_A7CveFteMT ;
      private string[] T005659_A217CveEntidadControl ;
      private int[] T005659_A528ControlTramiteORId ;
      private int[] T005659_A769ControlTramiteORColindanciaId ;
      private string[] T005660_A7CveFteMT ;
      private string[] T005660_A217CveEntidadControl ;
      private int[] T005660_A528ControlTramiteORId ;
      private int[] T005660_A670ControlTramiteORHistEventoId ;
      private string[] T005661_A7CveFteMT ;
      private string[] T005661_A217CveEntidadControl ;
      private int[] T005661_A528ControlTramiteORId ;
      private int[] T005661_A634ControlTramiteORExpedienteid ;
      private string[] T005662_A7CveFteMT ;
      private int[] T005662_A587SPagoDUId ;
      private string[] T005663_A7CveFteMT ;
      private string[] T005663_A217CveEntidadControl ;
      private int[] T005663_A528ControlTramiteORId ;
      private int[] T005663_A566ControlTramiteORParticipacionId ;
      private string[] T005665_A7CveFteMT ;
      private string[] T005665_A217CveEntidadControl ;
      private int[] T005665_A528ControlTramiteORId ;
      /// <summary>
      /// T005666, T00567 and T00566 declare the same ten plan parcial columns in one order, 217,
      /// 528, 1843, 1844 to 1849 and 7, with n arrays for 1844 to 1849.
      /// </summary>
      private string[] T005666_A217CveEntidadControl ;
      private int[] T005666_A528ControlTramiteORId ;
      private int[] T005666_A1843CTORPlanParcialId ;
      private int[] T005666_A1844CTORPlanParcial ;
      private bool[] T005666_n1844CTORPlanParcial ;
      private int[] T005666_A1845CTORUsoSueloPlan ;
      private bool[] T005666_n1845CTORUsoSueloPlan ;
      private string[] T005666_A1846CTORUsoCompatible ;
      private bool[] T005666_n1846CTORUsoCompatible ;
      private string[] T005666_A1847CTORPlanParcialObservaciones ;
      private bool[] T005666_n1847CTORPlanParcialObservaciones ;
      private string[] T005666_A1848CTORPlanParcialCompatibilidad ;
      private bool[] T005666_n1848CTORPlanParcialCompatibilidad ;
      private string[] T005666_A1849CTORCompatibilidadObservaciones ;
      private bool[] T005666_n1849CTORCompatibilidadObservaciones ;
      private string[] T005666_A7CveFteMT ;
      /// <summary>
      /// T005667 and T005671 each hold 7, 217, 528 and 1843.
      /// </summary>
      private string[] T005667_A7CveFteMT ;
      private string[] T005667_A217CveEntidadControl ;
      private int[] T005667_A528ControlTramiteORId ;
      private int[] T005667_A1843CTORPlanParcialId ;
      private string[] T00567_A217CveEntidadControl ;
      private int[] T00567_A528ControlTramiteORId ;
      private int[] T00567_A1843CTORPlanParcialId ;
      private int[] T00567_A1844CTORPlanParcial ;
      private bool[] T00567_n1844CTORPlanParcial ;
      private int[] T00567_A1845CTORUsoSueloPlan ;
      private bool[] T00567_n1845CTORUsoSueloPlan ;
      private string[] T00567_A1846CTORUsoCompatible ;
      private bool[] T00567_n1846CTORUsoCompatible ;
      private string[] T00567_A1847CTORPlanParcialObservaciones ;
      private bool[] T00567_n1847CTORPlanParcialObservaciones ;
      private string[] T00567_A1848CTORPlanParcialCompatibilidad ;
      private bool[] T00567_n1848CTORPlanParcialCompatibilidad ;
      private string[] T00567_A1849CTORCompatibilidadObservaciones ;
      private bool[] T00567_n1849CTORCompatibilidadObservaciones ;
      private string[] T00567_A7CveFteMT ;
      private string[] T00566_A217CveEntidadControl ;
      private int[] T00566_A528ControlTramiteORId ;
      private int[] T00566_A1843CTORPlanParcialId ;
      private int[] T00566_A1844CTORPlanParcial ;
      private bool[] T00566_n1844CTORPlanParcial ;
      private int[] T00566_A1845CTORUsoSueloPlan ;
      private bool[] T00566_n1845CTORUsoSueloPlan ;
      private string[] T00566_A1846CTORUsoCompatible ;
      private bool[] T00566_n1846CTORUsoCompatible ;
      private string[] T00566_A1847CTORPlanParcialObservaciones ;
      private bool[] T00566_n1847CTORPlanParcialObservaciones ;
      private string[] T00566_A1848CTORPlanParcialCompatibilidad ;
      private bool[] T00566_n1848CTORPlanParcialCompatibilidad ;
      private string[] T00566_A1849CTORCompatibilidadObservaciones ;
      private bool[] T00566_n1849CTORCompatibilidadObservaciones ;
      private string[] T00566_A7CveFteMT ;
      private string[] T005671_A7CveFteMT ;
      private string[] T005671_A217CveEntidadControl ;
      private int[] T005671_A528ControlTramiteORId ;
      private int[] T005671_A1843CTORPlanParcialId ;
      /// <summary>
      /// T00564, T00565, T005673, T005691 and T005692 each hold a single 7 string array.
      /// </summary>
      private string[] T00564_A7CveFteMT ;
      /// <summary>
      /// T005672, T00563 and T00562 declare the same eleven nivel columns, 217, 528, 554, 726, 555,
      /// 556, 732, 1109, 7, 455 and 911, with n arrays for 1109 and 911.
      /// </summary>
      private string[] T005672_A217CveEntidadControl ;
      private int[] T005672_A528ControlTramiteORId ;
      private int[] T005672_A554ControlTramiteORNivelId ;
      private string[] T005672_A726ControlTramiteORNivelUso ;
      private decimal[] T005672_A555ControlTramiteORNivelM2 ;
      private string[] T005672_A556ControlTramiteORNivelDescripcion ;
      private short[] T005672_A732ControlTramiteORNivelVarianteId ;
      private string[] T005672_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T005672_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T005672_A7CveFteMT ;
      private int[] T005672_A455NivelEdificacionId ;
      private int[] T005672_A911CatUnidadesId ;
      private bool[] T005672_n911CatUnidadesId ;
      private string[] T00565_A7CveFteMT ;
      private string[] T005673_A7CveFteMT ;
      /// <summary>
      /// T005674 and T005678 each hold 7, 217, 528 and 554.
      /// </summary>
      private string[] T005674_A7CveFteMT ;
      private string[] T005674_A217CveEntidadControl ;
      private int[] T005674_A528ControlTramiteORId ;
      private int[] T005674_A554ControlTramiteORNivelId ;
      private string[] T00563_A217CveEntidadControl ;
      private int[] T00563_A528ControlTramiteORId ;
      private int[] T00563_A554ControlTramiteORNivelId ;
      private string[] T00563_A726ControlTramiteORNivelUso ;
      private decimal[] T00563_A555ControlTramiteORNivelM2 ;
      private string[] T00563_A556ControlTramiteORNivelDescripcion ;
      private short[] T00563_A732ControlTramiteORNivelVarianteId ;
      private string[] T00563_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T00563_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T00563_A7CveFteMT ;
      private int[] T00563_A455NivelEdificacionId ;
      private int[] T00563_A911CatUnidadesId ;
      private bool[] T00563_n911CatUnidadesId ;
      private string[] T00562_A217CveEntidadControl ;
      private int[] T00562_A528ControlTramiteORId ;
      private int[] T00562_A554ControlTramiteORNivelId ;
      private string[] T00562_A726ControlTramiteORNivelUso ;
      private decimal[] T00562_A555ControlTramiteORNivelM2 ;
      private string[] T00562_A556ControlTramiteORNivelDescripcion ;
      private short[] T00562_A732ControlTramiteORNivelVarianteId ;
      private string[] T00562_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T00562_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T00562_A7CveFteMT ;
      private int[] T00562_A455NivelEdificacionId ;
      private int[] T00562_A911CatUnidadesId ;
      private bool[] T00562_n911CatUnidadesId ;
      private string[] T005678_A7CveFteMT ;
      private string[] T005678_A217CveEntidadControl ;
      private int[] T005678_A528ControlTramiteORId ;
      private int[] T005678_A554ControlTramiteORNivelId ;
      /// <summary>
      /// T005679 holds 7, int 459 and string 461 with n461, the same types those numbers have in
      /// T005621.
      /// </summary>
      private string[] T005679_A7CveFteMT ;
      private int[] T005679_A459CatTramitesDUId ;
      private string[] T005679_A461CatTramitesDUDescripcion ;
      private bool[] T005679_n461CatTramitesDUDescripcion ;
      /// <summary>
      /// T005680 holds 7, 217 and a 489 string array.
      /// </summary>
      private string[] T005680_A7CveFteMT ;
      private string[] T005680_A217CveEntidadControl ;
      private string[] T005680_A489NombreEntidadControl ;
      /// <summary>
      /// T005681 holds six string arrays, 2, 3, 13, 4, 5 and 57; T005682 repeats the first five and
      /// adds 6 and 48.
      /// </summary>
      private string[] T005681_A2CvePais ;
      private string[] T005681_A3CveEntidadFederativa ;
      private string[] T005681_A13CveRegion ;
      private string[] T005681_A4CveDistrito ;
      private string[] T005681_A5CveMunicipio ;
      private string[] T005681_A57NombreMunicipio ;
      private string[] T005682_A2CvePais ;
      private string[] T005682_A3CveEntidadFederativa ;
      private string[] T005682_A13CveRegion ;
      private string[] T005682_A4CveDistrito ;
      private string[] T005682_A5CveMunicipio ;
      private string[] T005682_A6CveLocalidad ;
      private string[] T005682_A48NombreLocalidad ;
      /// <summary>
      /// T005683 and T005685 declare the same four arrays: 7, int 1285, string 1292 with n1292, and
      /// string 1286.
      /// </summary>
      private string[] T005683_A7CveFteMT ;
      private int[] T005683_A1285LineamientosDUId ;
      private string[] T005683_A1292LineamientosDUNombre ;
      private bool[] T005683_n1292LineamientosDUNombre ;
      private string[] T005683_A1286LineamientosDUTipoLineamiento ;
      /// <summary>
      /// T005684 and T005686 declare the same five arrays, including int 1285, which they share
      /// with T005683 and T005685.
      /// </summary>
      private string[] T005684_A7CveFteMT ;
      private int[] T005684_A1288LineamientosDUDetalleId ;
      private string[] T005684_A1289LineamientosDUDetalleDescripcion ;
      private int[] T005684_A1285LineamientosDUId ;
      private string[] T005684_A1305LineamientosDUDetalleEstatus ;
      private bool[] T005684_n1305LineamientosDUDetalleEstatus ;
      private string[] T005685_A7CveFteMT ;
      private int[] T005685_A1285LineamientosDUId ;
      private string[] T005685_A1292LineamientosDUNombre ;
      private bool[] T005685_n1292LineamientosDUNombre ;
      private string[] T005685_A1286LineamientosDUTipoLineamiento ;
      private string[] T005686_A7CveFteMT ;
      private int[] T005686_A1288LineamientosDUDetalleId ;
      private string[] T005686_A1289LineamientosDUDetalleDescripcion ;
      private int[] T005686_A1285LineamientosDUId ;
      private string[] T005686_A1305LineamientosDUDetalleEstatus ;
      private bool[] T005686_n1305LineamientosDUDetalleEstatus ;
      /// <summary>
      /// T005687 holds 7, int 455 and string 456; 455 is int here as in the nivel sets and Z455.
      /// </summary>
      private string[] T005687_A7CveFteMT ;
      private int[] T005687_A455NivelEdificacionId ;
      private string[] T005687_A456NivelEdificacionDescripcion ;
      /// <summary>
      /// T005688 holds 7, int 911 with n911, and string 914, matching the 911 arrays of the nivel
      /// sets.
      /// </summary>
      private string[] T005688_A7CveFteMT ;
      private int[] T005688_A911CatUnidadesId ;
      private bool[] T005688_n911CatUnidadesId ;
      private string[] T005688_A914CatUnidadesAbreviatura ;
      /// <summary>
      /// T005689 holds 7, int 459, short 460 and string 470, the same types those numbers have in
      /// T005621.
      /// </summary>
      private string[] T005689_A7CveFteMT ;
      private int[] T005689_A459CatTramitesDUId ;
      private short[] T005689_A460CatTramitesDUVarianteID ;
      private string[] T005689_A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// T005690 holds 7, 217, 528 and 554 plus decimal 555 and short 732, a subset of the nivel
      /// set's columns.
      /// </summary>
      private string[] T005690_A7CveFteMT ;
      private string[] T005690_A217CveEntidadControl ;
      private int[] T005690_A528ControlTramiteORId ;
      private int[] T005690_A554ControlTramiteORNivelId ;
      private decimal[] T005690_A555ControlTramiteORNivelM2 ;
      private short[] T005690_A732ControlTramiteORNivelVarianteId ;
      private string[] T005691_A7CveFteMT ;
      private string[] T005692_A7CveFteMT ;
      /// <summary>
      /// AV18TrnContext and AV19TrnContextAtt are typed SdtWWPTransactionContext and
      /// SdtWWPTransactionContext_Attribute and start null like every object field here.
      /// </summary>
      private SdtWWPTransactionContext AV18TrnContext ;
      private SdtWWPTransactionContext_Attribute AV19TrnContextAtt ;
      /// <summary>
      /// AV21WWPContext is typed SdtWWPContext and starts null.
      /// </summary>
      private SdtWWPContext AV21WWPContext ;
   }

}
