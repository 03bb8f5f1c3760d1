/*
 * Builds the table of cursor definitions for this data store helper the first time it is needed:
 * two entries, H00T12 and H00T13, each paired with an ordered list of SQL parameter descriptors.
 * Every descriptor is a small object array holding a parameter name, a SqlDbType and two numbers.
 * Both lists start with the same 60 filter descriptors in the same order: five numbered groups, 1
 * to 5, of the same twelve fields. H00T12 then adds three descriptors named for paging, giving 63
 * in all, while H00T13 stops at 60. The result is kept in the def field, so later calls reuse it.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using System.Data.SqlTypes;

namespace GeneXus.Programs.calque {
public partial class ctorbitacoravisitaww__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Fills def with a two-element CursorDef array, creating each parameter buffer inline just
	/// before it is handed to its definition. It does not rebuild anything once def is set, so the
	/// buffers and definitions are created once per instance of this helper and then shared by
	/// every later use of def. Any change to a parameter list must keep both buffers in step
	/// wherever they are meant to describe the same filters, because the first 60 entries of each
	/// are written out separately rather than shared.
	/// </summary>
	private void cursorDefinitions()
	{
		// Guards the whole build: when def already holds an array, the method returns without
		// touching it. Without this check each call would replace def with a fresh array and fresh
		// buffers. A definition read from def before this method runs would find def still null.
		if ( def == null )
		{
			// Holds the parameter descriptors for H00T12. This is a local array that lives on only
			// through the CursorDef that receives it.
			Object[] cmdBufferH00T12;
			// Entries run group by group, 1 through 5, and each group repeats twelve fields in one
			// fixed sequence: clasificacion (NChar, 2), fecha and fecha_to (DateTime),
			// controltramiteorid (Int), docfolio (NVarChar, 126), docvigenciafecha and
			// docvigenciafecha_to (DateTime), cvecatastral (NVarChar, 25), prediodireccion
			// (NVarChar, 150), propietarioeditnombrecompleto (NVarChar, 100), inspectornombre
			// (NVarChar, 120) and indicaciones (NChar, 500). The text-search fields carry the lV
			// prefix and the rest carry AV. The group suffix in each name matches its block, so 5
			// × 12 = 60 filter entries come first. They are followed by @GXPagingFrom2 and then
			// @GXPagingTo2 listed twice, for 63 entries.
			cmdBufferH00T12=new Object[] {
			new Object[] {"@AV188Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV189Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV190Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV191Calque_ctorbitacoravisitawwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
			new Object[] {"@lV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV193Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV194Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1",SqlDbType.NVarChar,150,0} ,
			new Object[] {"@lV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1",SqlDbType.NVarChar,120,0} ,
			new Object[] {"@lV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1",SqlDbType.NChar,500,0} ,
			new Object[] {"@AV203Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV204Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV205Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV206Calque_ctorbitacoravisitawwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
			new Object[] {"@lV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV208Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV209Calque_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2",SqlDbType.NVarChar,150,0} ,
			new Object[] {"@lV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2",SqlDbType.NVarChar,120,0} ,
			new Object[] {"@lV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2",SqlDbType.NChar,500,0} ,
			new Object[] {"@AV218Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV219Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV220Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV221Calque_ctorbitacoravisitawwds_36_controltramiteorid3",SqlDbType.Int,8,0} ,
			new Object[] {"@lV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV223Calque_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV224Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3",SqlDbType.NVarChar,150,0} ,
			new Object[] {"@lV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3",SqlDbType.NVarChar,120,0} ,
			new Object[] {"@lV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3",SqlDbType.NChar,500,0} ,
			new Object[] {"@AV233Calque_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV234Calque_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV235Calque_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV236Calque_ctorbitacoravisitawwds_51_controltramiteorid4",SqlDbType.Int,8,0} ,
			new Object[] {"@lV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV238Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV239Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4",SqlDbType.NVarChar,150,0} ,
			new Object[] {"@lV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4",SqlDbType.NVarChar,120,0} ,
			new Object[] {"@lV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4",SqlDbType.NChar,500,0} ,
			new Object[] {"@AV248Calque_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV249Calque_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV250Calque_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV251Calque_ctorbitacoravisitawwds_66_controltramiteorid5",SqlDbType.Int,8,0} ,
			new Object[] {"@lV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV253Calque_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV254Calque_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5",SqlDbType.NVarChar,150,0} ,
			new Object[] {"@lV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5",SqlDbType.NVarChar,120,0} ,
			new Object[] {"@lV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5",SqlDbType.NChar,500,0} ,
			new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
			new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
			new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
			} ;
			// Holds the parameter descriptors for H00T13. Like the buffer above, it is a local
			// array kept alive only by the definition that receives it.
			Object[] cmdBufferH00T13;
			// Repeats exactly the 60 filter entries of the H00T12 buffer, with the same names,
			// types, numbers and order. It has no paging entries after indicaciones5, so its last
			// entry is indicaciones5 at position 60. Adding, removing or reordering a filter field
			// here without the same change in the other buffer would make the two cursors disagree
			// on their shared filter parameters.
			cmdBufferH00T13=new Object[] {
			new Object[] {"@AV188Calque_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV189Calque_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV190Calque_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV191Calque_ctorbitacoravisitawwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
			new Object[] {"@lV192Calque_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV193Calque_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV194Calque_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV195Calque_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV196Calque_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1",SqlDbType.NVarChar,150,0} ,
			new Object[] {"@lV197Calque_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV198Calque_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1",SqlDbType.NVarChar,120,0} ,
			new Object[] {"@lV199Calque_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1",SqlDbType.NChar,500,0} ,
			new Object[] {"@AV203Calque_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV204Calque_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV205Calque_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV206Calque_ctorbitacoravisitawwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
			new Object[] {"@lV207Calque_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV208Calque_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV209Calque_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV210Calque_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV211Calque_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2",SqlDbType.NVarChar,150,0} ,
			new Object[] {"@lV212Calque_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV213Calque_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2",SqlDbType.NVarChar,120,0} ,
			new Object[] {"@lV214Calque_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2",SqlDbType.NChar,500,0} ,
			new Object[] {"@AV218Calque_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV219Calque_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV220Calque_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV221Calque_ctorbitacoravisitawwds_36_controltramiteorid3",SqlDbType.Int,8,0} ,
			new Object[] {"@lV222Calque_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV223Calque_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV224Calque_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV225Calque_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV226Calque_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3",SqlDbType.NVarChar,150,0} ,
			new Object[] {"@lV227Calque_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV228Calque_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3",SqlDbType.NVarChar,120,0} ,
			new Object[] {"@lV229Calque_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3",SqlDbType.NChar,500,0} ,
			new Object[] {"@AV233Calque_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV234Calque_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV235Calque_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV236Calque_ctorbitacoravisitawwds_51_controltramiteorid4",SqlDbType.Int,8,0} ,
			new Object[] {"@lV237Calque_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV238Calque_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV239Calque_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV240Calque_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV241Calque_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4",SqlDbType.NVarChar,150,0} ,
			new Object[] {"@lV242Calque_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV243Calque_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4",SqlDbType.NVarChar,120,0} ,
			new Object[] {"@lV244Calque_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4",SqlDbType.NChar,500,0} ,
			new Object[] {"@AV248Calque_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV249Calque_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV250Calque_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV251Calque_ctorbitacoravisitawwds_66_controltramiteorid5",SqlDbType.Int,8,0} ,
			new Object[] {"@lV252Calque_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5",SqlDbType.NVarChar,126,0} ,
			new Object[] {"@AV253Calque_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV254Calque_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5",SqlDbType.DateTime,8,0} ,
			new Object[] {"@lV255Calque_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5",SqlDbType.NVarChar,25,0} ,
			new Object[] {"@lV256Calque_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5",SqlDbType.NVarChar,150,0} ,
			new Object[] {"@lV257Calque_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5",SqlDbType.NVarChar,100,0} ,
			new Object[] {"@lV258Calque_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5",SqlDbType.NVarChar,120,0} ,
			new Object[] {"@lV259Calque_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5",SqlDbType.NChar,500,0}
			} ;
			// Assigns the finished table in one step, with H00T12 at index 0 and H00T13 at index
			// 1. Reordering the array changes which definition sits at each index. Both
			// definitions receive the literal "scmdbuf" as their statement argument, the same
			// error mask (GX_NOMASK combined with GX_MASKLOOPLOCK), the same boolean arguments,
			// this helper as owner, and GxCacheFrequency.OFF, so neither definition is cached.
			// They differ only in name, in parameter buffer, and in the number passed right after
			// the buffer: 11 for H00T12 and 1 for H00T13. Because def is set only after both
			// buffers and both definitions are fully built, a non-null def always holds both
			// entries.
			def= new CursorDef[] {
				new CursorDef("H00T12", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferH00T12,11, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("H00T13", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferH00T13,1, GxCacheFrequency.OFF ,true,false )
			};
		}
	}
}
}
