/*
 * Lazily builds the two cursor definitions this data-store helper holds, H00TQ2 and H00TQ3, and
 * pairs each with a list that describes the values bound to its statement. Both lists share the
 * same filter section. It has one leading InCveFteMT entry, then five numbered groups of eighteen
 * entries each, then fourteen entries whose names start with TF. H00TQ2 adds three paging entries
 * at the end, giving 108 entries against 105 for H00TQ3. The method must run before def is read,
 * and its null check makes every later call keep the array built the first time.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	public partial class duinspectorprompt__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Fills the def field with one CursorDef per cursor, but only while def is still null.
		/// Both parameter lists are local variables, so nothing outside this method can reach them
		/// except through the CursorDef objects that receive them.
		/// </summary>
		private  void cursorDefinitions( )
		{
			// This guard makes the setup one-time. A second call finds def already set and skips
			// building both lists and both definitions. If def were set back to null, the next
			// call would build all three arrays again from scratch.
			if ( def == null )
			{
				// Parameter list for H00TQ2. Each entry is an inner array holding four values: a
				// name with the @ prefix, a SqlDbType, a width and a trailing 0. The widths follow
				// the field. For example, each Estatus is an NChar of 2, each Turno an NChar of 1,
				// each Zona an NChar of 60, each Id an Int of 8, each CveIdentificacion a Decimal
				// of 10, and every date a DateTime of 8.
				Object[] prmH00TQ2;
				// Group 1 is laid out as follows: Estatus1 once, Id1 three times, the AltaFecha1
				// and AltaFecha_To1 pair, the lV22 UsuarioId1 entry twice, CveIdentificacion1
				// three times, Turno1 once, the lV26 Zona1 entry twice, then the VigInicialFecha
				// and VigFinalFecha range pairs. That makes 18 entries. Groups 2 to 5 repeat the
				// same pattern with their own numbered names, so 1 + 5 × 18 = 91 entries come
				// before the TF section. Repeated names are separate entries, so deleting one
				// shortens the array and moves every later entry up one position.
				prmH00TQ2 = new Object[] {
				new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV18DUInspectorEstatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV19DUInspectorId1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV19DUInspectorId1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV19DUInspectorId1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV20DUInspectorAltaFecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21DUInspectorAltaFecha_To1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV22DUInspectorUsuarioId1",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV22DUInspectorUsuarioId1",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV24DUInspectorCveIdentificacion1",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV24DUInspectorCveIdentificacion1",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV24DUInspectorCveIdentificacion1",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV25DUInspectorTurno1",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV26DUInspectorZona1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV26DUInspectorZona1",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV27DUInspectorVigInicialFecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV28DUInspectorVigInicialFecha_To1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV29DUInspectorVigFinalFecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV30DUInspectorVigFinalFecha_To1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV34DUInspectorEstatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV35DUInspectorId2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV35DUInspectorId2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV35DUInspectorId2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV36DUInspectorAltaFecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV37DUInspectorAltaFecha_To2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV38DUInspectorUsuarioId2",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV38DUInspectorUsuarioId2",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV40DUInspectorCveIdentificacion2",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV40DUInspectorCveIdentificacion2",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV40DUInspectorCveIdentificacion2",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV41DUInspectorTurno2",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV42DUInspectorZona2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV42DUInspectorZona2",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV43DUInspectorVigInicialFecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV44DUInspectorVigInicialFecha_To2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV45DUInspectorVigFinalFecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV46DUInspectorVigFinalFecha_To2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV50DUInspectorEstatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV51DUInspectorId3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV51DUInspectorId3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV51DUInspectorId3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV52DUInspectorAltaFecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV53DUInspectorAltaFecha_To3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV54DUInspectorUsuarioId3",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV54DUInspectorUsuarioId3",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV56DUInspectorCveIdentificacion3",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV56DUInspectorCveIdentificacion3",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV56DUInspectorCveIdentificacion3",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV57DUInspectorTurno3",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV58DUInspectorZona3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV58DUInspectorZona3",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV59DUInspectorVigInicialFecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV60DUInspectorVigInicialFecha_To3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV61DUInspectorVigFinalFecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV62DUInspectorVigFinalFecha_To3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV66DUInspectorEstatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV67DUInspectorId4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV67DUInspectorId4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV67DUInspectorId4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV68DUInspectorAltaFecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV69DUInspectorAltaFecha_To4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV70DUInspectorUsuarioId4",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV70DUInspectorUsuarioId4",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV72DUInspectorCveIdentificacion4",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV72DUInspectorCveIdentificacion4",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV72DUInspectorCveIdentificacion4",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV73DUInspectorTurno4",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV74DUInspectorZona4",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV74DUInspectorZona4",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV75DUInspectorVigInicialFecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV76DUInspectorVigInicialFecha_To4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV77DUInspectorVigFinalFecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV78DUInspectorVigFinalFecha_To4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV82DUInspectorEstatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV83DUInspectorId5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV83DUInspectorId5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV83DUInspectorId5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV84DUInspectorAltaFecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV85DUInspectorAltaFecha_To5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV86DUInspectorUsuarioId5",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV86DUInspectorUsuarioId5",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV88DUInspectorCveIdentificacion5",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV88DUInspectorCveIdentificacion5",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV88DUInspectorCveIdentificacion5",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV89DUInspectorTurno5",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV90DUInspectorZona5",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV90DUInspectorZona5",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV91DUInspectorVigInicialFecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV92DUInspectorVigInicialFecha_To5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV93DUInspectorVigFinalFecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV94DUInspectorVigFinalFecha_To5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV99TFDUInspectorId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV100TFDUInspectorId_To",SqlDbType.Int,8,0} ,
				new Object[] {"@AV102TFDUInspectorAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV103TFDUInspectorAltaFecha_To",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV107TFDUInspectorUsuarioId",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV108TFDUInspectorUsuarioId_Sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV113TFDUInspectorCveIdentificacion",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV114TFDUInspectorCveIdentificacion_To",SqlDbType.Decimal,10,0} ,
				new Object[] {"@lV119TFDUInspectorZona",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV120TFDUInspectorZona_Sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV125TFDUInspectorVigInicialFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV126TFDUInspectorVigInicialFecha_To",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV130TFDUInspectorVigFinalFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV131TFDUInspectorVigFinalFecha_To",SqlDbType.DateTime,8,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				// Parameter list for H00TQ3. It repeats the first 105 entries of prmH00TQ2 in the
				// same order: the leading InCveFteMT, the five groups, and the 14 TF entries. In
				// the TF section each field is paired with its _To bound, except UsuarioId and
				// Zona, which pair an lV entry with a _Sel entry. The list ends there, without the
				// GXPagingFrom2, GXPagingTo2, GXPagingTo2 entries that close prmH00TQ2.
				Object[] prmH00TQ3 ;
				// The two lists are independent copies rather than one shared array. Any change to
				// a shared filter entry must therefore be made in both prmH00TQ2 and this array,
				// in the same position, or the two cursors will describe different parameter sets.
				// Such changes include adding a field to a group, changing a width or a SqlDbType,
				// or renaming an entry. Only the three paging entries, and whatever follows the TF
				// section, may differ between them.
				prmH00TQ3 = new Object[] {
				new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV18DUInspectorEstatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV19DUInspectorId1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV19DUInspectorId1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV19DUInspectorId1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV20DUInspectorAltaFecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21DUInspectorAltaFecha_To1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV22DUInspectorUsuarioId1",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV22DUInspectorUsuarioId1",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV24DUInspectorCveIdentificacion1",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV24DUInspectorCveIdentificacion1",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV24DUInspectorCveIdentificacion1",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV25DUInspectorTurno1",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV26DUInspectorZona1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV26DUInspectorZona1",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV27DUInspectorVigInicialFecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV28DUInspectorVigInicialFecha_To1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV29DUInspectorVigFinalFecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV30DUInspectorVigFinalFecha_To1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV34DUInspectorEstatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV35DUInspectorId2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV35DUInspectorId2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV35DUInspectorId2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV36DUInspectorAltaFecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV37DUInspectorAltaFecha_To2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV38DUInspectorUsuarioId2",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV38DUInspectorUsuarioId2",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV40DUInspectorCveIdentificacion2",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV40DUInspectorCveIdentificacion2",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV40DUInspectorCveIdentificacion2",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV41DUInspectorTurno2",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV42DUInspectorZona2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV42DUInspectorZona2",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV43DUInspectorVigInicialFecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV44DUInspectorVigInicialFecha_To2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV45DUInspectorVigFinalFecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV46DUInspectorVigFinalFecha_To2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV50DUInspectorEstatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV51DUInspectorId3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV51DUInspectorId3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV51DUInspectorId3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV52DUInspectorAltaFecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV53DUInspectorAltaFecha_To3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV54DUInspectorUsuarioId3",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV54DUInspectorUsuarioId3",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV56DUInspectorCveIdentificacion3",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV56DUInspectorCveIdentificacion3",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV56DUInspectorCveIdentificacion3",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV57DUInspectorTurno3",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV58DUInspectorZona3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV58DUInspectorZona3",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV59DUInspectorVigInicialFecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV60DUInspectorVigInicialFecha_To3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV61DUInspectorVigFinalFecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV62DUInspectorVigFinalFecha_To3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV66DUInspectorEstatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV67DUInspectorId4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV67DUInspectorId4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV67DUInspectorId4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV68DUInspectorAltaFecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV69DUInspectorAltaFecha_To4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV70DUInspectorUsuarioId4",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV70DUInspectorUsuarioId4",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV72DUInspectorCveIdentificacion4",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV72DUInspectorCveIdentificacion4",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV72DUInspectorCveIdentificacion4",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV73DUInspectorTurno4",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV74DUInspectorZona4",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV74DUInspectorZona4",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV75DUInspectorVigInicialFecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV76DUInspectorVigInicialFecha_To4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV77DUInspectorVigFinalFecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV78DUInspectorVigFinalFecha_To4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV82DUInspectorEstatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV83DUInspectorId5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV83DUInspectorId5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV83DUInspectorId5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV84DUInspectorAltaFecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV85DUInspectorAltaFecha_To5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV86DUInspectorUsuarioId5",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV86DUInspectorUsuarioId5",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV88DUInspectorCveIdentificacion5",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV88DUInspectorCveIdentificacion5",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV88DUInspectorCveIdentificacion5",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV89DUInspectorTurno5",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV90DUInspectorZona5",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV90DUInspectorZona5",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV91DUInspectorVigInicialFecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV92DUInspectorVigInicialFecha_To5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV93DUInspectorVigFinalFecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV94DUInspectorVigFinalFecha_To5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV99TFDUInspectorId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV100TFDUInspectorId_To",SqlDbType.Int,8,0} ,
				new Object[] {"@AV102TFDUInspectorAltaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV103TFDUInspectorAltaFecha_To",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV107TFDUInspectorUsuarioId",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV108TFDUInspectorUsuarioId_Sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV113TFDUInspectorCveIdentificacion",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV114TFDUInspectorCveIdentificacion_To",SqlDbType.Decimal,10,0} ,
				new Object[] {"@lV119TFDUInspectorZona",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV120TFDUInspectorZona_Sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV125TFDUInspectorVigInicialFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV126TFDUInspectorVigInicialFecha_To",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV130TFDUInspectorVigFinalFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV131TFDUInspectorVigFinalFecha_To",SqlDbType.DateTime,8,0}
				} ;
				// Stores the two cursors in def, H00TQ2 at index 0 and H00TQ3 at index 1. Each is
				// built with its name, the command text "scmdbuf", the same GxErrorMask flags
				// (GX_NOMASK combined with GX_MASKLOOPLOCK), caching set to GxCacheFrequency.OFF,
				// and its own parameter list. The two definitions differ only in name, parameter
				// list and the integer argument after the list, 11 against 1. Passing this gives
				// each CursorDef a reference back to the helper. Reordering the elements would
				// change which definition sits at each index of def.
				def= new CursorDef[] {
					new CursorDef("H00TQ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TQ2, 11,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00TQ3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00TQ3, 1,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

	}

}
