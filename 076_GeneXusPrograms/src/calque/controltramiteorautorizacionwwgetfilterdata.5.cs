/*
 * Puts this GXProcedure subclass into a known starting state by giving every filter, option and
 * grid-state field an empty value and by wiring six one-row cursor buffer groups, P005I2 to
 * P005I7, into a DataStoreProvider. initialize builds objects in a fixed order: first the option
 * collections and the WWP context, session and grid-state objects, then the text-filter pairs, the
 * status filters and the three numbered dynamic-filter groups. After those it blanks the
 * CALQUE_ControlTramiteORAutorizacionWWDS copies, their lV partners and the A column values. Next
 * it allocates every cursor buffer, passes them grouped per cursor to the provider, and finally
 * resets the context's error code to 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GxClasses.Web;
using GeneXus.WebControls;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Programs.wwpbaseobjects;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacionwwgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Takes no arguments and returns nothing; its only effects are the assignments below, so
		/// calling it again replaces every collection, grid-state object, buffer and the provider
		/// with new instances and drops whatever values they held.
		/// </summary>
		public override void initialize( )
		{
			// Three string collections start empty together, so Options, OptionsDesc and
			// OptionIndexes all begin with a count of zero.
			AV35Options = new GxSimpleCollection<string>();
			AV38OptionsDesc = new GxSimpleCollection<string>();
			AV40OptionIndexes = new GxSimpleCollection<string>();
			// The WWP context and both grid-state objects are constructed over the current
			// context, but the session is not constructed: it is whatever context.GetSession()
			// returns.
			AV9WWPContext = new SdtWWPContext(context);
			AV43Session = context.GetSession();
			AV45GridState = new SdtWWPGridState(context);
			AV46GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
			// Six text filters each get two strings, a free-text value and a _Sel value:
			// CveEntidadControl, ControlTramiteORDocumentoFolio, CatTramitesDUDescripcion,
			// CatTramitesDUVarianteDescripcion, ControlTramiteORSolicitanteNombreCompleto and
			// ControlTramiteORSolicitanteRFC. All twelve start empty.
			AV10TFCveEntidadControl = "";
			AV11TFCveEntidadControl_Sel = "";
			AV14TFControlTramiteORDocumentoFolio = "";
			AV15TFControlTramiteORDocumentoFolio_Sel = "";
			AV16TFCatTramitesDUDescripcion = "";
			AV17TFCatTramitesDUDescripcion_Sel = "";
			AV18TFCatTramitesDUVarianteDescripcion = "";
			AV19TFCatTramitesDUVarianteDescripcion_Sel = "";
			AV20TFControlTramiteORSolicitanteNombreCompleto = "";
			AV21TFControlTramiteORSolicitanteNombreCompleto_Sel = "";
			AV22TFControlTramiteORSolicitanteRFC = "";
			AV23TFControlTramiteORSolicitanteRFC_Sel = "";
			// The three status filters differ from the text pairs: each has a JSON string plus a
			// string collection, so an unset status filter is an empty string paired with a
			// collection of zero items.
			AV24TFControlTramiteOREstatus_SelsJson = "";
			AV25TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
			AV26TFControlTramiteORPagoEstatus_SelsJson = "";
			AV27TFControlTramiteORPagoEstatus_Sels = new GxSimpleCollection<string>();
			AV28TFControlTramiteORDocumentoEstatus_SelsJson = "";
			AV29TFControlTramiteORDocumentoEstatus_Sels = new GxSimpleCollection<string>();
			// One dynamic-filter object comes first, then three numbered groups (1, 2, 3). Each
			// group has a selector string and four value strings for DocumentoFolio,
			// PropietarioNombreCompleto, SolicitanteNombreCompleto and GestorNombreCompleto, all
			// empty.
			AV47GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			AV48DynamicFiltersSelector1 = "";
			AV50ControlTramiteORDocumentoFolio1 = "";
			AV51ControlTramiteORPropietarioNombreCompleto1 = "";
			AV52ControlTramiteORSolicitanteNombreCompleto1 = "";
			AV53ControlTramiteORGestorNombreCompleto1 = "";
			AV55DynamicFiltersSelector2 = "";
			AV57ControlTramiteORDocumentoFolio2 = "";
			AV58ControlTramiteORPropietarioNombreCompleto2 = "";
			AV59ControlTramiteORSolicitanteNombreCompleto2 = "";
			AV60ControlTramiteORGestorNombreCompleto2 = "";
			AV62DynamicFiltersSelector3 = "";
			AV64ControlTramiteORDocumentoFolio3 = "";
			AV65ControlTramiteORPropietarioNombreCompleto3 = "";
			AV66ControlTramiteORSolicitanteNombreCompleto3 = "";
			AV67ControlTramiteORGestorNombreCompleto3 = "";
			// The AV72 to AV108 fields repeat these filters under WDS names whose middle number
			// runs from 1 to 37. Numbers 2, 7, 9, 14, 16, 23 and 24 have no assignment in this
			// method; for example, AV73 would carry number 2 but is not set here.
			AV72CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1 = "";
			AV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = "";
			AV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = "";
			AV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = "";
			AV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = "";
			AV79CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2 = "";
			AV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = "";
			AV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = "";
			AV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = "";
			AV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = "";
			AV86CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3 = "";
			AV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = "";
			AV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = "";
			AV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = "";
			AV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = "";
			// Number 21 begins the text-filter copies, which follow the same value-then-_Sel
			// pairing as AV10 to AV23, ending with 33 and 34 for the RFC pair.
			AV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = "";
			AV93CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel = "";
			AV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = "";
			AV97CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel = "";
			AV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = "";
			AV99CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel = "";
			AV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = "";
			AV101CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel = "";
			AV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = "";
			AV103CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel = "";
			AV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = "";
			AV105CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel = "";
			// The three status collections get separate copies under WDS numbers 35 to 37; each is
			// a new empty collection, not the same object as AV25, AV27 or AV29.
			AV106CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels = new GxSimpleCollection<string>();
			AV107CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels = new GxSimpleCollection<string>();
			AV108CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels = new GxSimpleCollection<string>();
			// scmdbuf is a plain string field that starts empty.
			scmdbuf = "";
			// Each lV string shares its number with a WDS field above. They cover the four value
			// fields of each dynamic group (numbers 3 to 6, 10 to 13 and 17 to 20) and the six
			// free-text TF fields 21, 25, 27, 29, 31 and 33. None of the _Sel fields, selectors or
			// status collections has an lV partner.
			lV74CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = "";
			lV75CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = "";
			lV76CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = "";
			lV77CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = "";
			lV81CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = "";
			lV82CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = "";
			lV83CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = "";
			lV84CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = "";
			lV88CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = "";
			lV89CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = "";
			lV90CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = "";
			lV91CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = "";
			lV92CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = "";
			lV96CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = "";
			lV98CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = "";
			lV100CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = "";
			lV102CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = "";
			lV104CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = "";
			// These twelve A strings share their names with the cursor buffer columns below. They
			// cover the three status columns, the folio, the three person names,
			// NombreEntidadControl, CveEntidadControl, both catalogue descriptions and the RFC,
			// and each starts empty.
			A530ControlTramiteOREstatus = "";
			A531ControlTramiteORPagoEstatus = "";
			A533ControlTramiteORDocumentoEstatus = "";
			A664ControlTramiteORDocumentoFolio = "";
			A507ControlTramiteORPropietarioNombreCompleto = "";
			A521ControlTramiteORSolicitanteNombreCompleto = "";
			A525ControlTramiteORGestorNombreCompleto = "";
			A489NombreEntidadControl = "";
			A217CveEntidadControl = "";
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			A523ControlTramiteORSolicitanteRFC = "";
			// Every P005I2 buffer is a one-element array: new string[] {""} for text, new int[1]
			// for the id columns and new short[1] for CatTramitesDUVarianteID, the only short
			// column. Each slot therefore starts as an empty string or 0 and holds a single value.
			P005I2_A7CveFteMT = new string[] {""} ;
			P005I2_A524ControlTramiteORGestorPersonaId = new int[1] ;
			P005I2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			P005I2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			P005I2_A459CatTramitesDUId = new int[1] ;
			P005I2_A460CatTramitesDUVarianteID = new short[1] ;
			P005I2_A217CveEntidadControl = new string[] {""} ;
			P005I2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			P005I2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			P005I2_A530ControlTramiteOREstatus = new string[] {""} ;
			P005I2_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			P005I2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			P005I2_A461CatTramitesDUDescripcion = new string[] {""} ;
			// This bool array is the only non-column companion in each group. It starts false and,
			// in every cursor's list passed to the provider, sits right after the
			// CatTramitesDUDescripcion string array.
			P005I2_n461CatTramitesDUDescripcion = new bool[] {false} ;
			P005I2_A528ControlTramiteORId = new int[1] ;
			P005I2_A489NombreEntidadControl = new string[] {""} ;
			P005I2_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			P005I2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			P005I2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			P005I2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			// A7CveFteMT is set apart from the other A strings, after the first buffer group, but
			// like them it starts empty.
			A7CveFteMT = "";
			// AV34Option and AV37OptionDesc are single strings beside the three option
			// collections; both start empty.
			AV34Option = "";
			AV37OptionDesc = "";
			// P005I3 declares the same 20 arrays as P005I2, 19 column buffers plus the bool
			// companion, with the same element types, but in a different order: DocumentoFolio is
			// declared sixth instead of last.
			P005I3_A7CveFteMT = new string[] {""} ;
			P005I3_A524ControlTramiteORGestorPersonaId = new int[1] ;
			P005I3_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			P005I3_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			P005I3_A459CatTramitesDUId = new int[1] ;
			P005I3_A460CatTramitesDUVarianteID = new short[1] ;
			P005I3_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			P005I3_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			P005I3_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			P005I3_A530ControlTramiteOREstatus = new string[] {""} ;
			P005I3_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			P005I3_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			P005I3_A461CatTramitesDUDescripcion = new string[] {""} ;
			P005I3_n461CatTramitesDUDescripcion = new bool[] {false} ;
			P005I3_A528ControlTramiteORId = new int[1] ;
			P005I3_A217CveEntidadControl = new string[] {""} ;
			P005I3_A489NombreEntidadControl = new string[] {""} ;
			P005I3_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			P005I3_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			P005I3_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			// In the P005I4 group the CatTramitesDUDescripcion array and its bool companion come
			// right after the id columns; the other types and sizes match P005I2.
			P005I4_A7CveFteMT = new string[] {""} ;
			P005I4_A524ControlTramiteORGestorPersonaId = new int[1] ;
			P005I4_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			P005I4_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			P005I4_A459CatTramitesDUId = new int[1] ;
			P005I4_A460CatTramitesDUVarianteID = new short[1] ;
			P005I4_A461CatTramitesDUDescripcion = new string[] {""} ;
			P005I4_n461CatTramitesDUDescripcion = new bool[] {false} ;
			P005I4_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			P005I4_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			P005I4_A530ControlTramiteOREstatus = new string[] {""} ;
			P005I4_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			P005I4_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			P005I4_A528ControlTramiteORId = new int[1] ;
			P005I4_A217CveEntidadControl = new string[] {""} ;
			P005I4_A489NombreEntidadControl = new string[] {""} ;
			P005I4_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			P005I4_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			P005I4_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			P005I4_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			// In the P005I5 group CatTramitesDUVarianteDescripcion is moved up to follow the id
			// columns; every array is still one element long.
			P005I5_A7CveFteMT = new string[] {""} ;
			P005I5_A524ControlTramiteORGestorPersonaId = new int[1] ;
			P005I5_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			P005I5_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			P005I5_A459CatTramitesDUId = new int[1] ;
			P005I5_A460CatTramitesDUVarianteID = new short[1] ;
			P005I5_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			P005I5_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			P005I5_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			P005I5_A530ControlTramiteOREstatus = new string[] {""} ;
			P005I5_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			P005I5_A461CatTramitesDUDescripcion = new string[] {""} ;
			P005I5_n461CatTramitesDUDescripcion = new bool[] {false} ;
			P005I5_A528ControlTramiteORId = new int[1] ;
			P005I5_A217CveEntidadControl = new string[] {""} ;
			P005I5_A489NombreEntidadControl = new string[] {""} ;
			P005I5_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			P005I5_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			P005I5_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			P005I5_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			// P005I6 is the only group whose arrays do not start with CveFteMT. Its gestor,
			// propietario, catalogue and variant ids come first, then SolicitantePersonaId, then
			// CveFteMT, and its provider list keeps that same order.
			P005I6_A524ControlTramiteORGestorPersonaId = new int[1] ;
			P005I6_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			P005I6_A459CatTramitesDUId = new int[1] ;
			P005I6_A460CatTramitesDUVarianteID = new short[1] ;
			P005I6_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			P005I6_A7CveFteMT = new string[] {""} ;
			P005I6_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			P005I6_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			P005I6_A530ControlTramiteOREstatus = new string[] {""} ;
			P005I6_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			P005I6_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			P005I6_A461CatTramitesDUDescripcion = new string[] {""} ;
			P005I6_n461CatTramitesDUDescripcion = new bool[] {false} ;
			P005I6_A528ControlTramiteORId = new int[1] ;
			P005I6_A217CveEntidadControl = new string[] {""} ;
			P005I6_A489NombreEntidadControl = new string[] {""} ;
			P005I6_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			P005I6_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			P005I6_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			P005I6_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			// P005I7 moves ControlTramiteORSolicitanteRFC up to follow the id columns; otherwise
			// it has the same 20 one-element arrays as the other groups.
			P005I7_A7CveFteMT = new string[] {""} ;
			P005I7_A524ControlTramiteORGestorPersonaId = new int[1] ;
			P005I7_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			P005I7_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			P005I7_A459CatTramitesDUId = new int[1] ;
			P005I7_A460CatTramitesDUVarianteID = new short[1] ;
			P005I7_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
			P005I7_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			P005I7_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			P005I7_A530ControlTramiteOREstatus = new string[] {""} ;
			P005I7_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			P005I7_A461CatTramitesDUDescripcion = new string[] {""} ;
			P005I7_n461CatTramitesDUDescripcion = new bool[] {false} ;
			P005I7_A528ControlTramiteORId = new int[1] ;
			P005I7_A217CveEntidadControl = new string[] {""} ;
			P005I7_A489NombreEntidadControl = new string[] {""} ;
			P005I7_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			P005I7_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			P005I7_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			P005I7_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			// The provider receives the context, a new
			// controltramiteorautorizacionwwgetfilterdata__default instance and one inner Object[]
			// per cursor, six in all, in order P005I2 to P005I7. Every inner list has 20 entries.
			// After the six CveFteMT and id entries, the seventh entry is CveEntidadControl for
			// P005I2, DocumentoFolio for P005I3, CatTramitesDUDescripcion for P005I4,
			// CatTramitesDUVarianteDescripcion for P005I5, DocumentoEstatus for P005I6 and
			// SolicitanteRFC for P005I7. A change to any group must keep its declarations above
			// and its inner list here in step.
			pr_default = new DataStoreProvider(context, new controltramiteorautorizacionwwgetfilterdata__default(),
				new Object[][] {
				new Object[] {
				P005I2_A7CveFteMT, P005I2_A524ControlTramiteORGestorPersonaId, P005I2_A506ControlTramiteORPropietarioPersonaId, P005I2_A520ControlTramiteORSolicitantePersonaId, P005I2_A459CatTramitesDUId, P005I2_A460CatTramitesDUVarianteID, P005I2_A217CveEntidadControl, P005I2_A533ControlTramiteORDocumentoEstatus, P005I2_A531ControlTramiteORPagoEstatus, P005I2_A530ControlTramiteOREstatus,
				P005I2_A523ControlTramiteORSolicitanteRFC, P005I2_A470CatTramitesDUVarianteDescripcion, P005I2_A461CatTramitesDUDescripcion, P005I2_n461CatTramitesDUDescripcion, P005I2_A528ControlTramiteORId, P005I2_A489NombreEntidadControl, P005I2_A525ControlTramiteORGestorNombreCompleto, P005I2_A521ControlTramiteORSolicitanteNombreCompleto, P005I2_A507ControlTramiteORPropietarioNombreCompleto, P005I2_A664ControlTramiteORDocumentoFolio
				}
				, new Object[] {
				P005I3_A7CveFteMT, P005I3_A524ControlTramiteORGestorPersonaId, P005I3_A506ControlTramiteORPropietarioPersonaId, P005I3_A520ControlTramiteORSolicitantePersonaId, P005I3_A459CatTramitesDUId, P005I3_A460CatTramitesDUVarianteID, P005I3_A664ControlTramiteORDocumentoFolio, P005I3_A533ControlTramiteORDocumentoEstatus, P005I3_A531ControlTramiteORPagoEstatus, P005I3_A530ControlTramiteOREstatus,
				P005I3_A523ControlTramiteORSolicitanteRFC, P005I3_A470CatTramitesDUVarianteDescripcion, P005I3_A461CatTramitesDUDescripcion, P005I3_n461CatTramitesDUDescripcion, P005I3_A528ControlTramiteORId, P005I3_A217CveEntidadControl, P005I3_A489NombreEntidadControl, P005I3_A525ControlTramiteORGestorNombreCompleto, P005I3_A521ControlTramiteORSolicitanteNombreCompleto, P005I3_A507ControlTramiteORPropietarioNombreCompleto
				}
				, new Object[] {
				P005I4_A7CveFteMT, P005I4_A524ControlTramiteORGestorPersonaId, P005I4_A506ControlTramiteORPropietarioPersonaId, P005I4_A520ControlTramiteORSolicitantePersonaId, P005I4_A459CatTramitesDUId, P005I4_A460CatTramitesDUVarianteID, P005I4_A461CatTramitesDUDescripcion, P005I4_n461CatTramitesDUDescripcion, P005I4_A533ControlTramiteORDocumentoEstatus, P005I4_A531ControlTramiteORPagoEstatus,
				P005I4_A530ControlTramiteOREstatus, P005I4_A523ControlTramiteORSolicitanteRFC, P005I4_A470CatTramitesDUVarianteDescripcion, P005I4_A528ControlTramiteORId, P005I4_A217CveEntidadControl, P005I4_A489NombreEntidadControl, P005I4_A525ControlTramiteORGestorNombreCompleto, P005I4_A521ControlTramiteORSolicitanteNombreCompleto, P005I4_A507ControlTramiteORPropietarioNombreCompleto, P005I4_A664ControlTramiteORDocumentoFolio
				}
				, new Object[] {
				P005I5_A7CveFteMT, P005I5_A524ControlTramiteORGestorPersonaId, P005I5_A506ControlTramiteORPropietarioPersonaId, P005I5_A520ControlTramiteORSolicitantePersonaId, P005I5_A459CatTramitesDUId, P005I5_A460CatTramitesDUVarianteID, P005I5_A470CatTramitesDUVarianteDescripcion, P005I5_A533ControlTramiteORDocumentoEstatus, P005I5_A531ControlTramiteORPagoEstatus, P005I5_A530ControlTramiteOREstatus,
				P005I5_A523ControlTramiteORSolicitanteRFC, P005I5_A461CatTramitesDUDescripcion, P005I5_n461CatTramitesDUDescripcion, P005I5_A528ControlTramiteORId, P005I5_A217CveEntidadControl, P005I5_A489NombreEntidadControl, P005I5_A525ControlTramiteORGestorNombreCompleto, P005I5_A521ControlTramiteORSolicitanteNombreCompleto, P005I5_A507ControlTramiteORPropietarioNombreCompleto, P005I5_A664ControlTramiteORDocumentoFolio
				}
				, new Object[] {
				P005I6_A524ControlTramiteORGestorPersonaId, P005I6_A506ControlTramiteORPropietarioPersonaId, P005I6_A459CatTramitesDUId, P005I6_A460CatTramitesDUVarianteID, P005I6_A520ControlTramiteORSolicitantePersonaId, P005I6_A7CveFteMT, P005I6_A533ControlTramiteORDocumentoEstatus, P005I6_A531ControlTramiteORPagoEstatus, P005I6_A530ControlTramiteOREstatus, P005I6_A523ControlTramiteORSolicitanteRFC,
				P005I6_A470CatTramitesDUVarianteDescripcion, P005I6_A461CatTramitesDUDescripcion, P005I6_n461CatTramitesDUDescripcion, P005I6_A528ControlTramiteORId, P005I6_A217CveEntidadControl, P005I6_A489NombreEntidadControl, P005I6_A525ControlTramiteORGestorNombreCompleto, P005I6_A521ControlTramiteORSolicitanteNombreCompleto, P005I6_A507ControlTramiteORPropietarioNombreCompleto, P005I6_A664ControlTramiteORDocumentoFolio
				}
				, new Object[] {
				P005I7_A7CveFteMT, P005I7_A524ControlTramiteORGestorPersonaId, P005I7_A506ControlTramiteORPropietarioPersonaId, P005I7_A520ControlTramiteORSolicitantePersonaId, P005I7_A459CatTramitesDUId, P005I7_A460CatTramitesDUVarianteID, P005I7_A523ControlTramiteORSolicitanteRFC, P005I7_A533ControlTramiteORDocumentoEstatus, P005I7_A531ControlTramiteORPagoEstatus, P005I7_A530ControlTramiteOREstatus,
				P005I7_A470CatTramitesDUVarianteDescripcion, P005I7_A461CatTramitesDUDescripcion, P005I7_n461CatTramitesDUDescripcion, P005I7_A528ControlTramiteORId, P005I7_A217CveEntidadControl, P005I7_A489NombreEntidadControl, P005I7_A525ControlTramiteORGestorNombreCompleto, P005I7_A521ControlTramiteORSolicitanteNombreCompleto, P005I7_A507ControlTramiteORPropietarioNombreCompleto, P005I7_A664ControlTramiteORDocumentoFolio
				}
			}
			);
			// Gx_err is set to 0 only after the provider is built, so whatever value it held
			// before, including any value set during the constructor call above, is replaced by 0.
			context.Gx_err = 0;
		}

	}

}
