/*
 * Declares, for a data store helper, the parameter layouts of two database cursors, H00TU2 and
 * H00TU3, and stores them in the def array. Both layouts carry the same 66 filter parameters.
 * These form three identical groups of 22 that differ only in the trailing 1, 2 or 3 of each name.
 * H00TU2 appends three paging parameters, giving 69 entries, while H00TU3 stops at the filters.
 * cursorDefinitions does all the work and fills def only while it is null. Each CursorDef is given
 * this helper instance, tying both cursors back to it.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using System;
using System.Data;
using System.Net.Security;
using System.Net.Sockets;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
	public partial class duinspectoresww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor table in two steps: both parameter buffers are assembled into locals,
		/// then wrapped in CursorDef objects in a fixed order. That order puts H00TU2 at index 0
		/// and H00TU3 at index 1 of def. Code that reaches a cursor by its position in def depends
		/// on that order, so inserting or reordering elements in the final array changes which
		/// cursor each index yields.
		/// </summary>
		private void cursorDefinitions ()
		{
			// The guard makes the build lazy and one-time: once def holds the array, later calls
			// return at once without rebuilding either buffer. On the first call 135 small entry
			// arrays are created (69 for the first buffer plus 66 for the second). They stay
			// reachable only through the CursorDef objects stored in def, since the two locals end
			// with the block.
			if ( def == null )
			{
				// Each entry of this buffer is a four-element array: parameter name, SqlDbType,
				// size, and a last value that is 0 in every entry here. Sizes follow the type. Int
				// and DateTime entries use 8 and Decimal uses 10. The NChar fields use 2 for
				// estatus, 8 for usuarioid, 40 for usuarionombre, 1 for turno and 60 for zona, and
				// the one NVarChar field, cvedispositivo, uses 128.
				Object[] cmdBufferH00TU2 ;
				// Entries run group by group, and some names repeat as separate entries. Traced
				// for group 1: estatus 1, id 3, altafecha and altafecha_to 1 each, usuarioid 2,
				// usuarionombre 2, cveidentificacion 3, turno 1, zona 2, the four vigencia dates 1
				// each, cvedispositivo 2. That totals 22. Three groups make 66, and GXPagingFrom2
				// once plus GXPagingTo2 twice bring the buffer to 69. Since duplicates are
				// distinct entries, dropping one changes the count and shifts the position of
				// every entry after it.
				cmdBufferH00TU2=new Object[]{
				new Object[] {"@AV142Calque_duinspectoreswwds_3_duinspectoresestatus1", SqlDbType.NChar, 2, 0} ,
				new Object[] {"@AV143Calque_duinspectoreswwds_4_duinspectoresid1", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV143Calque_duinspectoreswwds_4_duinspectoresid1", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV143Calque_duinspectoreswwds_4_duinspectoresid1", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1", SqlDbType.NChar, 8, 0} ,
				new Object[] {"@lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1", SqlDbType.NChar, 8, 0} ,
				new Object[] {"@lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1", SqlDbType.NChar, 40, 0} ,
				new Object[] {"@lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1", SqlDbType.NChar, 40, 0} ,
				new Object[] {"@AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV149Calque_duinspectoreswwds_10_duinspectoresturno1", SqlDbType.NChar, 1, 0} ,
				new Object[] {"@lV150Calque_duinspectoreswwds_11_duinspectoreszona1", SqlDbType.NChar, 60, 0} ,
				new Object[] {"@lV150Calque_duinspectoreswwds_11_duinspectoreszona1", SqlDbType.NChar, 60, 0} ,
				new Object[] {"@AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1", SqlDbType.NVarChar, 128, 0} ,
				new Object[] {"@lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1", SqlDbType.NVarChar, 128, 0} ,
				new Object[] {"@AV159Calque_duinspectoreswwds_20_duinspectoresestatus2", SqlDbType.NChar, 2, 0} ,
				new Object[] {"@AV160Calque_duinspectoreswwds_21_duinspectoresid2", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV160Calque_duinspectoreswwds_21_duinspectoresid2", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV160Calque_duinspectoreswwds_21_duinspectoresid2", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2", SqlDbType.NChar, 8, 0} ,
				new Object[] {"@lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2", SqlDbType.NChar, 8, 0} ,
				new Object[] {"@lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2", SqlDbType.NChar, 40, 0} ,
				new Object[] {"@lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2", SqlDbType.NChar, 40, 0} ,
				new Object[] {"@AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV166Calque_duinspectoreswwds_27_duinspectoresturno2", SqlDbType.NChar, 1, 0} ,
				new Object[] {"@lV167Calque_duinspectoreswwds_28_duinspectoreszona2", SqlDbType.NChar, 60, 0} ,
				new Object[] {"@lV167Calque_duinspectoreswwds_28_duinspectoreszona2", SqlDbType.NChar, 60, 0} ,
				new Object[] {"@AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2", SqlDbType.NVarChar, 128, 0} ,
				new Object[] {"@lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2", SqlDbType.NVarChar, 128, 0} ,
				new Object[] {"@AV176Calque_duinspectoreswwds_37_duinspectoresestatus3", SqlDbType.NChar, 2, 0} ,
				new Object[] {"@AV177Calque_duinspectoreswwds_38_duinspectoresid3", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV177Calque_duinspectoreswwds_38_duinspectoresid3", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV177Calque_duinspectoreswwds_38_duinspectoresid3", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3", SqlDbType.NChar, 8, 0} ,
				new Object[] {"@lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3", SqlDbType.NChar, 8, 0} ,
				new Object[] {"@lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3", SqlDbType.NChar, 40, 0} ,
				new Object[] {"@lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3", SqlDbType.NChar, 40, 0} ,
				new Object[] {"@AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV183Calque_duinspectoreswwds_44_duinspectoresturno3", SqlDbType.NChar, 1, 0} ,
				new Object[] {"@lV184Calque_duinspectoreswwds_45_duinspectoreszona3", SqlDbType.NChar, 60, 0} ,
				new Object[] {"@lV184Calque_duinspectoreswwds_45_duinspectoreszona3", SqlDbType.NChar, 60, 0} ,
				new Object[] {"@AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3", SqlDbType.NVarChar, 128, 0} ,
				new Object[] {"@lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3", SqlDbType.NVarChar, 128, 0} ,
				new Object[] {"@GXPagingFrom2", SqlDbType.Int, 9, 0} ,
				new Object[] {"@GXPagingTo2", SqlDbType.Int, 9, 0} ,
				new Object[] {"@GXPagingTo2", SqlDbType.Int, 9, 0}
				} ;
				// Holds the parameter layout for the second cursor. It uses the same filter
				// entries as cmdBufferH00TU2, in the same order, but has no paging entries.
				Object[] cmdBufferH00TU3 ;
				// Mirrors the first 66 entries of cmdBufferH00TU2 one for one, including every
				// repeated name. A change to any filter entry there (its name, type, size or
				// number of repetitions) needs the same change here, or the two cursors stop
				// agreeing on their filter parameters. With no GXPagingFrom2 or GXPagingTo2
				// entries, this layout carries no paging values at all, so its 66th entry is its
				// last.
				cmdBufferH00TU3=new Object[]{
				new Object[] {"@AV142Calque_duinspectoreswwds_3_duinspectoresestatus1", SqlDbType.NChar, 2, 0} ,
				new Object[] {"@AV143Calque_duinspectoreswwds_4_duinspectoresid1", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV143Calque_duinspectoreswwds_4_duinspectoresid1", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV143Calque_duinspectoreswwds_4_duinspectoresid1", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV144Calque_duinspectoreswwds_5_duinspectoresaltafecha1", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV145Calque_duinspectoreswwds_6_duinspectoresaltafecha_to1", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1", SqlDbType.NChar, 8, 0} ,
				new Object[] {"@lV146Calque_duinspectoreswwds_7_duinspectoresusuarioid1", SqlDbType.NChar, 8, 0} ,
				new Object[] {"@lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1", SqlDbType.NChar, 40, 0} ,
				new Object[] {"@lV147Calque_duinspectoreswwds_8_duinspectoresusuarionombre1", SqlDbType.NChar, 40, 0} ,
				new Object[] {"@AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV148Calque_duinspectoreswwds_9_duinspectorescveidentificacion1", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV149Calque_duinspectoreswwds_10_duinspectoresturno1", SqlDbType.NChar, 1, 0} ,
				new Object[] {"@lV150Calque_duinspectoreswwds_11_duinspectoreszona1", SqlDbType.NChar, 60, 0} ,
				new Object[] {"@lV150Calque_duinspectoreswwds_11_duinspectoreszona1", SqlDbType.NChar, 60, 0} ,
				new Object[] {"@AV151Calque_duinspectoreswwds_12_duinspectoresviginicialfecha1", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV152Calque_duinspectoreswwds_13_duinspectoresviginicialfecha_to1", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV153Calque_duinspectoreswwds_14_duinspectoresvigfinalfecha1", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV154Calque_duinspectoreswwds_15_duinspectoresvigfinalfecha_to1", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1", SqlDbType.NVarChar, 128, 0} ,
				new Object[] {"@lV155Calque_duinspectoreswwds_16_duinspectorescvedispositivo1", SqlDbType.NVarChar, 128, 0} ,
				new Object[] {"@AV159Calque_duinspectoreswwds_20_duinspectoresestatus2", SqlDbType.NChar, 2, 0} ,
				new Object[] {"@AV160Calque_duinspectoreswwds_21_duinspectoresid2", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV160Calque_duinspectoreswwds_21_duinspectoresid2", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV160Calque_duinspectoreswwds_21_duinspectoresid2", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV161Calque_duinspectoreswwds_22_duinspectoresaltafecha2", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV162Calque_duinspectoreswwds_23_duinspectoresaltafecha_to2", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2", SqlDbType.NChar, 8, 0} ,
				new Object[] {"@lV163Calque_duinspectoreswwds_24_duinspectoresusuarioid2", SqlDbType.NChar, 8, 0} ,
				new Object[] {"@lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2", SqlDbType.NChar, 40, 0} ,
				new Object[] {"@lV164Calque_duinspectoreswwds_25_duinspectoresusuarionombre2", SqlDbType.NChar, 40, 0} ,
				new Object[] {"@AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV165Calque_duinspectoreswwds_26_duinspectorescveidentificacion2", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV166Calque_duinspectoreswwds_27_duinspectoresturno2", SqlDbType.NChar, 1, 0} ,
				new Object[] {"@lV167Calque_duinspectoreswwds_28_duinspectoreszona2", SqlDbType.NChar, 60, 0} ,
				new Object[] {"@lV167Calque_duinspectoreswwds_28_duinspectoreszona2", SqlDbType.NChar, 60, 0} ,
				new Object[] {"@AV168Calque_duinspectoreswwds_29_duinspectoresviginicialfecha2", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV169Calque_duinspectoreswwds_30_duinspectoresviginicialfecha_to2", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV170Calque_duinspectoreswwds_31_duinspectoresvigfinalfecha2", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV171Calque_duinspectoreswwds_32_duinspectoresvigfinalfecha_to2", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2", SqlDbType.NVarChar, 128, 0} ,
				new Object[] {"@lV172Calque_duinspectoreswwds_33_duinspectorescvedispositivo2", SqlDbType.NVarChar, 128, 0} ,
				new Object[] {"@AV176Calque_duinspectoreswwds_37_duinspectoresestatus3", SqlDbType.NChar, 2, 0} ,
				new Object[] {"@AV177Calque_duinspectoreswwds_38_duinspectoresid3", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV177Calque_duinspectoreswwds_38_duinspectoresid3", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV177Calque_duinspectoreswwds_38_duinspectoresid3", SqlDbType.Int, 8, 0} ,
				new Object[] {"@AV178Calque_duinspectoreswwds_39_duinspectoresaltafecha3", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV179Calque_duinspectoreswwds_40_duinspectoresaltafecha_to3", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3", SqlDbType.NChar, 8, 0} ,
				new Object[] {"@lV180Calque_duinspectoreswwds_41_duinspectoresusuarioid3", SqlDbType.NChar, 8, 0} ,
				new Object[] {"@lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3", SqlDbType.NChar, 40, 0} ,
				new Object[] {"@lV181Calque_duinspectoreswwds_42_duinspectoresusuarionombre3", SqlDbType.NChar, 40, 0} ,
				new Object[] {"@AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV182Calque_duinspectoreswwds_43_duinspectorescveidentificacion3", SqlDbType.Decimal, 10, 0} ,
				new Object[] {"@AV183Calque_duinspectoreswwds_44_duinspectoresturno3", SqlDbType.NChar, 1, 0} ,
				new Object[] {"@lV184Calque_duinspectoreswwds_45_duinspectoreszona3", SqlDbType.NChar, 60, 0} ,
				new Object[] {"@lV184Calque_duinspectoreswwds_45_duinspectoreszona3", SqlDbType.NChar, 60, 0} ,
				new Object[] {"@AV185Calque_duinspectoreswwds_46_duinspectoresviginicialfecha3", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV186Calque_duinspectoreswwds_47_duinspectoresviginicialfecha_to3", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV187Calque_duinspectoreswwds_48_duinspectoresvigfinalfecha3", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@AV188Calque_duinspectoreswwds_49_duinspectoresvigfinalfecha_to3", SqlDbType.DateTime, 8, 0} ,
				new Object[] {"@lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3", SqlDbType.NVarChar, 128, 0} ,
				new Object[] {"@lV189Calque_duinspectoreswwds_50_duinspectorescvedispositivo3", SqlDbType.NVarChar, 128, 0}
				} ;
				// Registers both cursors with identical settings apart from three: the name, the
				// parameter buffer and the short argument, which is 11 for H00TU2 and 1 for
				// H00TU3. Each receives the string "scmdbuf", an error mask combining GX_NOMASK
				// with GX_MASKLOOPLOCK, this helper instance, and a cache frequency of
				// GxCacheFrequency.OFF. Keeping the name in each CursorDef matched to its buffer
				// matters, because swapping the buffers would give H00TU3 the three extra paging
				// entries and take them away from H00TU2.
				def= new CursorDef[] {
					new CursorDef("H00TU2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferH00TU2,(short)11,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00TU3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferH00TU3,(short)1,GxCacheFrequency.OFF ,true,false )
				};
			}
		}
	}
}
