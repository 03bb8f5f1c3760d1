/*
 * Builds the two cursor definitions that this data store helper keeps in its def field for one
 * query that has five groups of filters. Each definition pairs a cursor name with an ordered list
 * of parameter descriptors, each giving a name, a SqlDbType, a size and a scale. H008N2 takes all
 * five filter groups plus three paging entries at the end. H008N3 takes the same five filter
 * groups with nothing after them. The work runs inside the null check on def, so only a call that
 * finds def still null fills it. Any later call returns without building new arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorsubdivisionww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Fills def with the cursor definitions, built from the two parameter lists declared
		/// below. The lists are local arrays, so once this method returns they are reachable only
		/// through the CursorDef objects that received them. The cursor names and their places in
		/// the def array are all that tie these definitions to the code that uses them. Renaming a
		/// cursor or changing the order of the array therefore changes what that code finds.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Acts as a lazy initializer. The first call that finds def null builds everything,
			// and any later call skips the whole body and keeps the existing array. Setting def
			// back to null is the only way to make this method rebuild the definitions.
			if ( def == null )
			{
				 // Holds the parameter descriptors for cursor H008N2, the definition with paging
				 // entries.
				 Object[] prmH008N2;
				 // Lists 93 entries: five groups of 18 filter entries, followed by GXPagingFrom2
				 // and two GXPagingTo2 entries. Each group uses the same 18 fields, with suffixes
				 // 1 to 5, in the same order: two NChar(2) status codes, an Int id, two DateTime
				 // values (a plain one and one suffixed _to), a prediocvecatastral NVarChar(25)
				 // twice, a documentofolio NVarChar(126) twice, a second plain-and-_to DateTime
				 // pair, an NChar(2) document status, a solicitantenombrecompleto NVarChar(100)
				 // twice, and two NChar(210) descriptions, each listed twice. For example, group 3
				 // runs from AV209 to lV221, which is entries 37 to 54. Entries with the same name
				 // stay as separate, adjacent items. Deleting one shortens the list by one and
				 // moves every later entry up a place.
				 prmH008N2 = new Object[] {
				new Object[] {"@AV177Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV178Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV179Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV180Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV181Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV184Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV185Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV186Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV193Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV194Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV195Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV196Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV197Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV200Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV201Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV202Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV209Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV210Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV211Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV212Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV213Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV216Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV217Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV218Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV225Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV226Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV227Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV228Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV229Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV232Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV233Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV234Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV241Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV242Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV243Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV244Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV245Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV248Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV249Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV250Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
			} ;
				 // Holds the parameter descriptors for cursor H008N3, the definition without
				 // paging entries.
				 Object[] prmH008N3;
				 // Lists 90 entries, in the same order and with the same types and sizes as the
				 // first 90 entries of prmH008N2. The three paging entries that prmH008N2 ends
				 // with are left out. Any filter field added to, removed from or resized in one
				 // list has to change in the other as well, or the two definitions of the same
				 // filters will differ. The doubled entries follow the same pattern as in the
				 // first list: five per group, 25 in all.
				 prmH008N3 = new Object[] {
				new Object[] {"@AV177Calque_controltramiteorsubdivisionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV178Calque_controltramiteorsubdivisionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV179Calque_controltramiteorsubdivisionwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV180Calque_controltramiteorsubdivisionwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV181Calque_controltramiteorsubdivisionwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV182Calque_controltramiteorsubdivisionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV183Calque_controltramiteorsubdivisionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV184Calque_controltramiteorsubdivisionwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV185Calque_controltramiteorsubdivisionwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV186Calque_controltramiteorsubdivisionwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV187Calque_controltramiteorsubdivisionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV188Calque_controltramiteorsubdivisionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV189Calque_controltramiteorsubdivisionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV193Calque_controltramiteorsubdivisionwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV194Calque_controltramiteorsubdivisionwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV195Calque_controltramiteorsubdivisionwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV196Calque_controltramiteorsubdivisionwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV197Calque_controltramiteorsubdivisionwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV198Calque_controltramiteorsubdivisionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV199Calque_controltramiteorsubdivisionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV200Calque_controltramiteorsubdivisionwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV201Calque_controltramiteorsubdivisionwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV202Calque_controltramiteorsubdivisionwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV203Calque_controltramiteorsubdivisionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV204Calque_controltramiteorsubdivisionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV205Calque_controltramiteorsubdivisionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV209Calque_controltramiteorsubdivisionwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV210Calque_controltramiteorsubdivisionwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV211Calque_controltramiteorsubdivisionwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV212Calque_controltramiteorsubdivisionwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV213Calque_controltramiteorsubdivisionwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV214Calque_controltramiteorsubdivisionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV215Calque_controltramiteorsubdivisionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV216Calque_controltramiteorsubdivisionwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV217Calque_controltramiteorsubdivisionwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV218Calque_controltramiteorsubdivisionwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV219Calque_controltramiteorsubdivisionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV220Calque_controltramiteorsubdivisionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV221Calque_controltramiteorsubdivisionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV225Calque_controltramiteorsubdivisionwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV226Calque_controltramiteorsubdivisionwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV227Calque_controltramiteorsubdivisionwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV228Calque_controltramiteorsubdivisionwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV229Calque_controltramiteorsubdivisionwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV230Calque_controltramiteorsubdivisionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV231Calque_controltramiteorsubdivisionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV232Calque_controltramiteorsubdivisionwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV233Calque_controltramiteorsubdivisionwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV234Calque_controltramiteorsubdivisionwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV235Calque_controltramiteorsubdivisionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV236Calque_controltramiteorsubdivisionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV237Calque_controltramiteorsubdivisionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV241Calque_controltramiteorsubdivisionwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV242Calque_controltramiteorsubdivisionwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV243Calque_controltramiteorsubdivisionwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV244Calque_controltramiteorsubdivisionwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV245Calque_controltramiteorsubdivisionwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV246Calque_controltramiteorsubdivisionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV247Calque_controltramiteorsubdivisionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV248Calque_controltramiteorsubdivisionwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV249Calque_controltramiteorsubdivisionwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV250Calque_controltramiteorsubdivisionwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV251Calque_controltramiteorsubdivisionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV252Calque_controltramiteorsubdivisionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV253Calque_controltramiteorsubdivisionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
			} ;
				 // Builds def with H008N2 at index 0 and H008N3 at index 1. Both receive "scmdbuf"
				 // as their statement text, the same error mask (GX_NOMASK combined with
				 // GX_MASKLOOPLOCK), this helper as owner, and GxCacheFrequency.OFF, so neither
				 // caches its results. The two definitions differ in their name, their parameter
				 // list, and the number passed just before the cache setting: 11 for H008N2 and 1
				 // for H008N3. Swapping the two lists between the definitions would give H008N3
				 // the three paging entries and take them away from H008N2.
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("H008N2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH008N2, 11,GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("H008N3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH008N3, 1,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

	}
}
