/*
 * Fills the def array with the twenty-two cursor definitions this data-store helper exposes. The
 * work happens only on the first call to cursorDefinitions, while def is still null. Twenty
 * cursors, H006H2 to H006H13 and H006H16 to H006H23, run one identical parameterless SELECT over
 * CIBPEntidadesUniversal, sorted by NombreEntidadControl, and each has its own empty parameter
 * array. The other two, H006H14 and H006H15, share a list of sixty-six typed filter parameters:
 * six groups of ten plus six more. H006H14 appends three paging integers after that list. All
 * twenty-two cursors use the same error mask and have caching set to OFF.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Data;
using System.Web.UI;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacionesww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor table in one pass. First it declares one local parameter array per
		/// cursor, then it creates def in a single array initializer that refers to them.
		/// Everything sits inside the null check, so a second call does nothing and the first
		/// result stays in place. The local arrays are reachable afterwards only through the
		/// CursorDef objects that receive them. A change made here reaches only instances whose def
		/// is still null when this method first runs.
		/// </summary>
		private void cursorDefinitions()
		{
			// def is assigned only once, at the very end of this block, after every parameter
			// array has been built. So def is either null or holds all twenty-two entries; no
			// state exists in which only some cursors are defined. If any constructor in the
			// initializer throws, def keeps its null value and a later call starts over from the
			// top.
			if (def == null)
			{
				 // The lookup cursors take no parameters. Their SQL text contains no @
				 // placeholder, so each gets an empty Object[] rather than null, and that empty
				 // array is what its CursorDef receives. Adding an entry to one of these arrays
				 // would describe a parameter that the matching query never references.
				 Object[] prmH006H2;
				 prmH006H2 = new Object[] {
				};
				 // Each prm array from H006H2 to H006H13 is handed to exactly one CursorDef with
				 // the matching name. So no two cursors share a parameter array, even though the
				 // arrays and the queries are identical. Editing one of them affects only its own
				 // cursor.
				 Object[] prmH006H3;
				 prmH006H3 = new Object[] {
				};
				 Object[] prmH006H4;
				 prmH006H4 = new Object[] {
				};
				 Object[] prmH006H5;
				 prmH006H5 = new Object[] {
				};
				 Object[] prmH006H6;
				 prmH006H6 = new Object[] {
				};
				 Object[] prmH006H7;
				 prmH006H7 = new Object[] {
				};
				 // The column order in the lookup SELECT fixes what each result position holds:
				 // CveFteMT first, CveEntidadControl second, NombreEntidadControl third. The query
				 // strings are separate literals, so reordering the column list in one of them
				 // changes the positions only for that one cursor and leaves the others as they
				 // are.
				 Object[] prmH006H8;
				 prmH006H8 = new Object[] {
				};
				 Object[] prmH006H9;
				 prmH006H9 = new Object[] {
				};
				 // The twenty lookup queries have no WHERE clause and no arguments. Each one
				 // therefore returns every row of CIBPEntidadesUniversal, sorted by
				 // NombreEntidadControl. Nothing in these definitions narrows the row set.
				 Object[] prmH006H10;
				 prmH006H10 = new Object[] {
				};
				 Object[] prmH006H11;
				 prmH006H11 = new Object[] {
				};
				 // H006H12 and H006H13 are the last lookups before the two filtered cursors. In
				 // def they end up at indexes 10 and 11, because H006H2 starts at index 0.
				 Object[] prmH006H12;
				 prmH006H12 = new Object[] {
				};
				 Object[] prmH006H13;
				 prmH006H13 = new Object[] {
				};
				 // The declaration sequence jumps from H006H13 to H006H16 here. The parameter
				 // arrays for H006H14 and H006H15 are declared after H006H23, but in def the
				 // cursors still sit in name order. That places H006H16 at index 14 even though
				 // its array is declared before those two.
				 Object[] prmH006H16;
				 prmH006H16 = new Object[] {
				};
				 Object[] prmH006H17;
				 prmH006H17 = new Object[] {
				};
				 Object[] prmH006H18;
				 prmH006H18 = new Object[] {
				};
				 Object[] prmH006H19;
				 prmH006H19 = new Object[] {
				};
				 // H006H20 through H006H23 continue the same empty-parameter pattern. Their
				 // CursorDefs come last in def, after the two filtered cursors.
				 Object[] prmH006H20;
				 prmH006H20 = new Object[] {
				};
				 Object[] prmH006H21;
				 prmH006H21 = new Object[] {
				};
				 // The final empty arrays, for H006H22 and H006H23, belong to the cursors at
				 // indexes 20 and 21, the end of def.
				 Object[] prmH006H22;
				 prmH006H22 = new Object[] {
				};
				 Object[] prmH006H23;
				 prmH006H23 = new Object[] {
				};
				 // Parameter list for H006H14, sixty-nine entries in all. Sixty of them form six
				 // repeated filter groups and six form the single set of tf filters. The last
				 // three are Int entries of size 9 with paging names. The list is ordered, so
				 // inserting or removing an entry in the middle shifts the position of every entry
				 // after it, including the paging entries at the end.
				 Object[] prmH006H14;
				 // Each entry holds a parameter name, its SqlDbType, a size and a final number;
				 // that number is 0 everywhere except the six cveentidadcontrol entries, where it
				 // is 6. Within a group the ten entries always run in this order: status, pago
				 // status, cveentidadcontrol, id, prediocvecatastral, alta fecha, alta fecha_to,
				 // two descripcion fields and solicitante nombre. The group number is the last
				 // character of each name. Example: group 3 starts at position 10 × 2 + 1 = 21, so
				 // its alta fecha_to entry is at position 27.
				 prmH006H14 = new Object[] {
				new Object[] {"@AV241Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV242Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV244Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@lV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV246Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV247Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV254Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV255Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV257Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@lV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV259Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV260Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV267Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV268Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV270Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@lV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV272Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV273Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV280Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV281Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV283Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@lV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV285Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV286Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV293Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV294Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV296Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@lV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV298Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV299Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV306Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV307Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV309Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6",SqlDbType.Int,8,0} ,
				new Object[] {"@lV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV311Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV312Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				};
				// Parameter list for H006H15: the same sixty-six filter entries as H006H14, in the
				// same order, with no paging entries at the end. Because the first sixty-six
				// positions match, position 61 is tfcontroltramiteoraltafecha in both lists.
				// H006H14's positions 67 to 69 have no counterpart here. An edit to one list's
				// filters has to be repeated in the other to keep the positions aligned.
				Object[] prmH006H15;
				// The text entries carry fixed widths. prediocvecatastral is NVarChar 25,
				// solicitantenombrecompleto is NVarChar 100, the two descripcion fields are NChar
				// 210, and the status pair is NChar 2. The tf _sel entries reuse the width of the
				// field they sit beside, 25 and 100. Every date entry is DateTime with size 8, and
				// each id entry is Int with size 8.
				prmH006H15 = new Object[] {
				new Object[] {"@AV241Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV242Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV243Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV244Calque_controltramiteorautorizacioneswwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@lV245Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV246Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV247Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV248Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV249Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV250Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV254Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV255Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV256Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV257Calque_controltramiteorautorizacioneswwds_19_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@lV258Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV259Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV260Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV261Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV262Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV263Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV267Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV268Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV269Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV270Calque_controltramiteorautorizacioneswwds_32_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@lV271Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV272Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV273Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV274Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV275Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV276Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV280Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV281Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV282Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV283Calque_controltramiteorautorizacioneswwds_45_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@lV284Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV285Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV286Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV287Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV288Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV289Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV293Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV294Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV295Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV296Calque_controltramiteorautorizacioneswwds_58_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@lV297Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV298Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV299Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV300Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV301Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV302Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV306Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV307Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV308Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV309Calque_controltramiteorautorizacioneswwds_71_controltramiteorid6",SqlDbType.Int,8,0} ,
				new Object[] {"@lV310Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV311Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV312Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV313Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV314Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV315Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV316Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV317Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV318Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV319Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV320Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV321Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel",SqlDbType.NVarChar,100,0}
				};
				// def lists the cursors in name order, H006H2 first and H006H23 last. That puts
				// H006H14 at index 12 and H006H15 at index 13, whatever order their parameter
				// arrays were declared in. Each CursorDef receives the cursor name, the SQL text,
				// two GxErrorMask flags combined with |, this helper and its parameter array. It
				// also receives a number that is 0 for the lookups, 11 for H006H14 and 1 for
				// H006H15, followed by GxCacheFrequency.OFF.
				def= new CursorDef[] {
					new CursorDef("H006H2", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H2, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H3", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H3, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H4", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H4, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H5", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H5, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H6", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H6, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H7", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H7, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H8", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H8, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H9", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H9, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H10", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H10, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H11", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H11, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H12", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H12, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H13", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H13, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H14", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH006H14, 11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H006H15", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH006H15, 1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H006H16", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H16, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H17", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H17, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H18", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H18, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H19", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H19, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H20", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H20, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H21", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H21, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H22", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H22, 0,GxCacheFrequency.OFF,true,false )
					,new CursorDef("H006H23", "SELECT [CveFteMT], [CveEntidadControl], [NombreEntidadControl] FROM [CIBPEntidadesUniversal] ORDER BY [NombreEntidadControl] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH006H23, 0,GxCacheFrequency.OFF,true,false )
				};
			}
		}
	}
}
