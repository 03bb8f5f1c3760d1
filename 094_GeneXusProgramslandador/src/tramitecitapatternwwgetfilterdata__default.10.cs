/*
 * Builds, on first use, the array of eight cursor definitions that this data store helper exposes,
 * named P00W92 through P00W99. Each definition gets its own parameter list. All eight lists carry
 * the same fifty descriptors in the same order: three repeated groups of ten filter values with
 * the suffixes 1, 2 and 3, then twenty column filters written as pairs. Every descriptor is a
 * four-element object array holding a parameter name, a SqlDbType, a width and a trailing zero.
 * Once def holds an array, cursorDefinitions returns without building anything, so the lists and
 * definitions are created only on the call that finds def null.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
	public partial class tramitecitapatternwwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Fills def only while it is still null and otherwise leaves it untouched. The work runs
		/// in two stages. First the eight local parameter buffers are filled. Then the CursorDef
		/// array is created and assigned to def in a single statement, so def never refers to a
		/// partly built array. The buffers are local variables. After the call the only state left
		/// behind is def itself, and each buffer lives on only through the CursorDef that receives
		/// it.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test makes repeated calls harmless: a second call finds def already set,
			// allocates nothing, and keeps the earlier definitions and their parameter lists. If
			// def is set back to null, the next call rebuilds all eight definitions with fresh
			// buffers. No branch checks the length or contents of a non-null def; whatever array
			// is present is kept as it is.
			if ( def == null )
			{
				// Parameter list for the P00W92 definition. Each element is itself an Object array
				// of four values, always in this order: the parameter name including its leading
				// @, the SqlDbType, a width, and a final value that is 0 in every entry of every
				// list here. The width follows the type: DateTime entries use 8, Decimal entries
				// 16 and NVarChar entries 100, while NChar entries use 8, 60 or 210 depending on
				// the field.
				Object[] cmdBufferP00W92;
				// The first ten entries, indexes 0 to 9, form filter group 1, and every name ends
				// in 1. The group holds one DateTime fecha value, then nine character values in
				// this order: agrupadorcitanombre, folio, cattramitesdudescripcion twice,
				// inicialhora, cusuarioeditemail, cusuarioeditnombre, cusuarioeditapellidopaterno
				// and cusuarioeditapellidomaterno. The cattramitesdudescripcion name sits at both
				// index 3 and index 4 with the same type and width. The group therefore has ten
				// slots for nine distinct names, and any code that fills this list by position
				// needs a value for both slots.
				cmdBufferP00W92=new Object[] {
				new Object[] {"@AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV93Landador_tramitecitapatternwwds_5_tramitecitafolio1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV105Landador_tramitecitapatternwwds_17_tramitecitafolio2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV117Landador_tramitecitapatternwwds_29_tramitecitafolio3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV128Landador_tramitecitapatternwwds_40_tftramitecitafolio",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to",SqlDbType.Decimal,16,0} ,
				new Object[] {"@lV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel",SqlDbType.NChar,60,0}
				} ;
				// Parameter list for P00W93. It repeats the P00W92 list entry for entry, with the
				// same names, types, widths and order, but it is a separate array built from its
				// own initializer. Because the lists share no storage, a change to one list here
				// leaves the other seven as they were. Keeping the eight aligned means making the
				// same edit in each of them.
				Object[] cmdBufferP00W93;
				// Group 2 starts at index 10 and mirrors group 1 field by field. Its names end in
				// 2, and the number inside each name is 12 higher than in group 1: fecha1 carries
				// 3 and fecha2 carries 15, folio1 carries 5 and folio2 carries 17. The duplicated
				// cattramitesdudescripcion2 entry sits at indexes 13 and 14. In general, the slot
				// at index k in group 1 has its group 2 counterpart at index k + 10, so the email
				// entry at index 6 appears again for group 2 at index 16.
				cmdBufferP00W93=new Object[] {
				new Object[] {"@AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV93Landador_tramitecitapatternwwds_5_tramitecitafolio1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV105Landador_tramitecitapatternwwds_17_tramitecitafolio2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV117Landador_tramitecitapatternwwds_29_tramitecitafolio3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV128Landador_tramitecitapatternwwds_40_tftramitecitafolio",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to",SqlDbType.Decimal,16,0} ,
				new Object[] {"@lV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel",SqlDbType.NChar,60,0}
				} ;
				// Parameter list for P00W94, identical to the lists before it. Group 3 fills
				// indexes 20 to 29 with the suffix 3. The numbers inside its names are again 12
				// higher than in group 2; for example fecha2 carries 15 and fecha3 carries 27, and
				// AV103 becomes AV115. Its repeated cattramitesdudescripcion3 entry sits at
				// indexes 23 and 24, following the same pattern as indexes 3 and 4 and indexes 13
				// and 14 in the earlier groups.
				Object[] cmdBufferP00W94;
				// After the three groups comes a section of twenty entries, indexes 30 to 49,
				// whose field names carry a tf prefix and no group suffix. Its first pair is the
				// two DateTime values at indexes 30 and 31, tftramitecitafecha and
				// tftramitecitafecha_to. Each later pair also lists the plain name first and the
				// same name with _sel or _to second. The list ends at index 49 with the _sel entry
				// for cusuarioeditapellidomaterno.
				cmdBufferP00W94=new Object[] {
				new Object[] {"@AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV93Landador_tramitecitapatternwwds_5_tramitecitafolio1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV105Landador_tramitecitapatternwwds_17_tramitecitafolio2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV117Landador_tramitecitapatternwwds_29_tramitecitafolio3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV128Landador_tramitecitapatternwwds_40_tftramitecitafolio",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to",SqlDbType.Decimal,16,0} ,
				new Object[] {"@lV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel",SqlDbType.NChar,60,0}
				} ;
				// Parameter list for P00W95. Counting its entries gives the size shared by all
				// eight lists: 3 groups of 10 slots make 30, and 10 pairs in the tf section add
				// 20, for 50 entries in total. Adding or removing a filter therefore changes this
				// count in every list that receives the change.
				Object[] cmdBufferP00W95;
				// Within the tf section, both members of a pair share one type and width. The
				// inicialhora pair is NChar 8 at indexes 32 and 33, folio is NChar 60 at 34 and
				// 35, and agrupadorcitaid is Decimal 16 at 36 and 37. Next come
				// agrupadorcitanombre as NChar 60 at 38 and 39, cattramitesdudescripcion as NChar
				// 210 at 40 and 41, and cusuarioeditemail as NVarChar 100 at 42 and 43. The nombre
				// pair and both apellido pairs follow as NChar 60, through index 49.
				cmdBufferP00W95=new Object[] {
				new Object[] {"@AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV93Landador_tramitecitapatternwwds_5_tramitecitafolio1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV105Landador_tramitecitapatternwwds_17_tramitecitafolio2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV117Landador_tramitecitapatternwwds_29_tramitecitafolio3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV128Landador_tramitecitapatternwwds_40_tftramitecitafolio",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to",SqlDbType.Decimal,16,0} ,
				new Object[] {"@lV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel",SqlDbType.NChar,60,0}
				} ;
				// Parameter list for P00W96. Only two fields in the tf section pair a plain name
				// with an _to name: fecha as DateTime and agrupadorcitaid as Decimal. The other
				// eight pairs use _sel. In both _to pairs, both members start with AV. In every
				// _sel pair, an lV member comes first and an AV member second.
				Object[] cmdBufferP00W96;
				// In the three groups the prefix follows the type. The DateTime fecha entry is the
				// only name starting with AV, at indexes 0, 10 and 20, and every other group entry
				// starts with lV. Those three fecha entries are also the only group entries whose
				// type is not a character type.
				cmdBufferP00W96=new Object[] {
				new Object[] {"@AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV93Landador_tramitecitapatternwwds_5_tramitecitafolio1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV105Landador_tramitecitapatternwwds_17_tramitecitafolio2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV117Landador_tramitecitapatternwwds_29_tramitecitafolio3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV128Landador_tramitecitapatternwwds_40_tftramitecitafolio",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to",SqlDbType.Decimal,16,0} ,
				new Object[] {"@lV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel",SqlDbType.NChar,60,0}
				} ;
				// Parameter list for P00W97. The Decimal pair at indexes 36 and 37 holds the only
				// numeric entries in the list. Every other entry is DateTime or one of the two
				// character types: NChar for fixed width and NVarChar for variable width. NVarChar
				// is used only for the cusuarioeditemail names, once per group and twice in the tf
				// section, five entries in all.
				Object[] cmdBufferP00W97;
				// Each of the eight lists has the same type totals. There are 5 DateTime entries
				// (indexes 0, 10, 20, 30 and 31), 2 Decimal entries, 5 NVarChar entries (indexes
				// 6, 16, 26, 42 and 43) and 38 NChar entries, which adds up to 50. Comparing these
				// totals is a quick first check that a list still matches the others, before
				// comparing names one by one.
				cmdBufferP00W97=new Object[] {
				new Object[] {"@AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV93Landador_tramitecitapatternwwds_5_tramitecitafolio1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV105Landador_tramitecitapatternwwds_17_tramitecitafolio2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV117Landador_tramitecitapatternwwds_29_tramitecitafolio3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV128Landador_tramitecitapatternwwds_40_tftramitecitafolio",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to",SqlDbType.Decimal,16,0} ,
				new Object[] {"@lV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel",SqlDbType.NChar,60,0}
				} ;
				// Parameter list for P00W98. The numbers inside the names are not consecutive.
				// Group 1 ends at 11 and group 2 starts at 15, group 2 ends at 23 and group 3
				// starts at 27, and the tf section skips 46 between agrupadorcitanombre_sel at 45
				// and cattramitesdudescripcion at 47. The same gaps appear in the leading numbers:
				// 99 to 103, 111 to 115 and 133 to 135. Nothing in this method reads or depends on
				// those numbers.
				Object[] cmdBufferP00W98;
				// Within a group, the number rises by one for each distinct name, and the
				// duplicated cattramitesdudescripcion entry reuses its number. Group 1 names
				// therefore carry 3 through 11, nine numbers for ten entries. The tf section
				// carries 36 through 56 without 46, twenty numbers for twenty entries, because it
				// has no repeated name.
				cmdBufferP00W98=new Object[] {
				new Object[] {"@AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV93Landador_tramitecitapatternwwds_5_tramitecitafolio1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV105Landador_tramitecitapatternwwds_17_tramitecitafolio2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV117Landador_tramitecitapatternwwds_29_tramitecitafolio3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV128Landador_tramitecitapatternwwds_40_tftramitecitafolio",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to",SqlDbType.Decimal,16,0} ,
				new Object[] {"@lV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel",SqlDbType.NChar,60,0}
				} ;
				// Parameter list for P00W99, the last of the eight, built the same way as the
				// seven before it. In each whole list, three names occur twice: the
				// cattramitesdudescripcion entries of groups 1, 2 and 3. Each list therefore holds
				// 50 entries but only 47 distinct names. No name in the tf section repeats, and no
				// group name appears in another group, because each carries its own suffix.
				Object[] cmdBufferP00W99;
				// As in every list here, each descriptor is created inline with new Object[]. No
				// descriptor array is shared between lists or between slots, not even the two
				// identical entries of a duplicated name. Changing an element of one descriptor
				// object at run time affects only that one slot.
				cmdBufferP00W99=new Object[] {
				new Object[] {"@AV91Landador_tramitecitapatternwwds_3_tramitecitafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV92Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV93Landador_tramitecitapatternwwds_5_tramitecitafolio1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV94Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV95Landador_tramitecitapatternwwds_7_tramitecitainicialhora1",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV96Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV97Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV98Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV99Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV103Landador_tramitecitapatternwwds_15_tramitecitafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV104Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV105Landador_tramitecitapatternwwds_17_tramitecitafolio2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV106Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV107Landador_tramitecitapatternwwds_19_tramitecitainicialhora2",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV108Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV109Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV110Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV111Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV115Landador_tramitecitapatternwwds_27_tramitecitafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV116Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV117Landador_tramitecitapatternwwds_29_tramitecitafolio3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV118Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV119Landador_tramitecitapatternwwds_31_tramitecitainicialhora3",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV120Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV121Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV122Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV123Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV124Landador_tramitecitapatternwwds_36_tftramitecitafecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV125Landador_tramitecitapatternwwds_37_tftramitecitafecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV126Landador_tramitecitapatternwwds_38_tftramitecitainicialhora",SqlDbType.NChar,8,0} ,
				new Object[] {"@AV127Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel",SqlDbType.NChar,8,0} ,
				new Object[] {"@lV128Landador_tramitecitapatternwwds_40_tftramitecitafolio",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV129Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV130Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV131Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to",SqlDbType.Decimal,16,0} ,
				new Object[] {"@lV132Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV133Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV135Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV136Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV137Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV138Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV139Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV140Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV141Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV142Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV143Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV144Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel",SqlDbType.NChar,60,0}
				} ;
				// Creates the eight definitions in one array initializer and assigns it to def.
				// def[0] through def[7] hold P00W92 through P00W99 in that order, each paired with
				// the buffer of the same name; for example, def[3] is P00W95 with cmdBufferP00W95.
				// Every entry passes the same other arguments: the literal "scmdbuf", an error
				// mask built by OR-ing GX_NOMASK with GX_MASKLOOPLOCK, this as the helper, 100,
				// GxCacheFrequency.OFF and the same boolean arguments in the same positions. The
				// eight definitions therefore differ only in their name and their parameter
				// buffer.
				def= new CursorDef[] {
					new CursorDef("P00W92", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00W92,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W93", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00W93,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W94", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00W94,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W95", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00W95,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W96", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00W96,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W97", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00W97,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W98", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00W98,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W99", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP00W99,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
	}
}
