/*
 * Serves a lookup grid over the CQFormatosPresentacion table, limited to rows whose CveFteMT
 * equals an input value and optionally narrowed by up to three description filters. The page class
 * resets its fields in initialize and hands its result-buffer arrays to a DataStoreProvider built
 * on formatospresentacionprompt__default. For each query, getDynamicStatement builds the SQL text
 * along with a short array that flags which parameters the text leaves out. setParameters reads
 * flags of that shape at the front of its parameter array and binds only the unflagged values, in
 * order. getResults copies each fetched row into the shared buffers; cursor 0 returns one page of
 * rows and cursor 1 the matching row count.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using System.Data;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Summary description for formatospresentacionprompt.
	/// </summary>
	public partial class formatospresentacionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Flushes any buffered output before cursors and connections are released, so nothing
		/// already written is lost by the close.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer( );
			CloseOpenCursors();
			// When IsMain is false the connections are left open on the context this instance
			// shares.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Puts every string field at an empty value and every object field at a fresh instance, so
		/// later code never reads null from them; pr_default is built last because it takes the
		/// buffer arrays created here.
		/// </summary>
		public override void initialize( )
		{
			wcpOAV7InCveFteMT = "";
			wcpOAV8InOutFormatosPresentacionId = "";
			wcpOAV9InOutFormatosPresentacionDescripcion = "";
			Gridpaginationbar_Selectedpage = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV16DynamicFiltersSelector1 = "";
			AV18FormatosPresentacionDescripcion1 = "";
			AV20DynamicFiltersSelector2 = "";
			AV22FormatosPresentacionDescripcion2 = "";
			AV24DynamicFiltersSelector3 = "";
			AV26FormatosPresentacionDescripcion3 = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			// The grid state object is created against the same context as the page, so it reads
			// and writes through that context.
			AV11GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			AV39Select = "";
			A7CveFteMT = "";
			A385FormatosPresentacionId = "";
			A386FormatosPresentacionDescripcion = "";
			A458FormatosPresentacionExtension = "";
			A387FormatosPresentacionDigitalSiNo = "";
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			TempTags = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			scmdbuf = "";
			lV18FormatosPresentacionDescripcion1 = "";
			lV22FormatosPresentacionDescripcion2 = "";
			lV26FormatosPresentacionDescripcion3 = "";
			// Each single-element array receives one column of the current row from getResults;
			// the order here, DigitalSiNo, Extension, Descripcion, Id, CveFteMT, must match buf[0]
			// to buf[4] there and the SELECT column order.
			H00212_A387FormatosPresentacionDigitalSiNo = new String[] {""} ;
			H00212_A458FormatosPresentacionExtension = new String[] {""} ;
			H00212_A386FormatosPresentacionDescripcion = new String[] {""} ;
			H00212_A385FormatosPresentacionId = new String[] {""} ;
			H00212_A7CveFteMT = new String[] {""} ;
			// Receives the COUNT(*) result of cursor 1 in its only slot.
			H00213_AGRID_nRecordCount = new long[1] ;
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			lblCleanfilters_Jsonclick = "";
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			GridRow = new GXWebRow();
			AV13GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			lblDynamicfiltersprefix1_Jsonclick = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			sImgUrl = "";
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			ROClassString = "";
			GXCCtl = "";
			// The two inner arrays line up with cursor 0 and cursor 1 of the helper, and the same
			// array instances are passed, so values written by getResults show up directly in the
			// H00212_ and H00213_ fields.
			pr_default = new DataStoreProvider(context, new formatospresentacionprompt__default(),
				new Object[][] {
					new Object[] {
					H00212_A387FormatosPresentacionDigitalSiNo, H00212_A458FormatosPresentacionExtension, H00212_A386FormatosPresentacionDescripcion, H00212_A385FormatosPresentacionId, H00212_A7CveFteMT
					}
					, new Object[] {
					H00213_AGRID_nRecordCount
					}
				}
			);
			// Clears any error code left on the context before the page starts running.
			context.Gx_err = 0;
			edtavSelect_Enabled = 0;
		}
	}

	/// <summary>
	/// Supplies the two cursor definitions and builds their SQL at run time from the filter and
	/// sort state; it also binds parameters and reads result columns by position.
	/// </summary>
	public class formatospresentacionprompt__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the shared definitions if needed, then wraps def[0] and def[1], so the index of
		/// each returned cursor is the cursor number used by the other methods.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]) ,
				new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is built once on the first call and reused by every instance afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips rebuilding once def is set; the parameter lists and cursor definitions are the
			// same for every request.
			if ( def == null )
			{
				Object[] prmH00212;
				// The list has ten slots, one for each place a parameter appears in the SQL of
				// cursor 0. Both LIKE forms for a filter reuse the same name, and @GXPagingTo2
				// appears twice. Binding is by position, so every occurrence needs its own slot
				// even when the name repeats.
				prmH00212 = new Object[] {
				new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@lV18FormatosPresentacionDescripcion1",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV18FormatosPresentacionDescripcion1",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV22FormatosPresentacionDescripcion2",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV22FormatosPresentacionDescripcion2",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV26FormatosPresentacionDescripcion3",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV26FormatosPresentacionDescripcion3",SqlDbType.NChar,80,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				// Same as cursor 0 without the three paging slots, because the count query has no
				// OFFSET/FETCH clause.
				Object[] prmH00213;
				prmH00213 = new Object[] {
				new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@lV18FormatosPresentacionDescripcion1",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV18FormatosPresentacionDescripcion1",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV22FormatosPresentacionDescripcion2",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV22FormatosPresentacionDescripcion2",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV26FormatosPresentacionDescripcion3",SqlDbType.NChar,80,0} ,
				new Object[] {"@lV26FormatosPresentacionDescripcion3",SqlDbType.NChar,80,0}
				} ;
				// The statement text is only a placeholder; the real SQL comes from
				// getDynamicStatement for each cursor.
				def = new CursorDef[] {
				new CursorDef("H00212", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00212, 11, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("H00213", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00213, 1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers registered in initialize; the second getString
		/// argument is the column's fixed length, 1, 5, 80, 15 and 10.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 1);
					((String[]) buf[1])[0] = rslt.getString(2, 5);
					((String[]) buf[2])[0] = rslt.getString(3, 80);
					((String[]) buf[3])[0] = rslt.getString(4, 15);
					((String[]) buf[4])[0] = rslt.getString(5, 10);
					break;
				// The count query has a single long column.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

		/// <summary>
		/// For each cursor the flags come first: ten for cursor 0 and seven for cursor 1, followed
		/// by the values in the same order. A value is bound only when its flag is 0, and sIdx
		/// counts bound values only, so positions stay packed to match the placeholders that were
		/// actually written into the SQL.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
					// Flag 0 is never set by conditional_H00212, so the CveFteMT value in
					// parms[10] is always bound first.
					if ( (short)((short)parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[10]);
					}
					if ( (short)((short)parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[11]);
					}
					if ( (short)((short)parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[12]);
					}
					if ( (short)((short)parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[13]);
					}
					if ( (short)((short)parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[14]);
					}
					if ( (short)((short)parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[15]);
					}
					if ( (short)((short)parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[16]);
					}
					if ( (short)((short)parms[7]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The paging flags 7 to 9 are never set by conditional_H00212, so the
						// offset and the page size, bound twice, are always the last three
						// parameters.
						stmt.SetParameter((int)(sIdx), (int)parms[17]);
					}
					if ( (short)((short)parms[8]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[18]);
					}
					if ( (short)((short)parms[9]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[19]);
					}
					break;
				// Same scheme with seven flags, so the values start at parms[7] instead of
				// parms[10].
				case 1 :
					sIdx = 0;
					if ( (short)((short)parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[7]);
					}
					if ( (short)((short)parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[8]);
					}
					if ( (short)((short)parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[9]);
					}
					if ( (short)((short)parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[10]);
					}
					if ( (short)((short)parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[11]);
					}
					if ( (short)((short)parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[12]);
					}
					if ( (short)((short)parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (String)parms[13]);
					}
					break;
			}
		}

		/// <summary>
		/// Builds the page query. The CveFteMT condition is always present. Each description filter
		/// adds at most one LIKE clause, and every omitted clause sets its slot in GXv_int1 to 1.
		/// Example: slot 1 on the description with operator 1 and value "pdf", slots 2 and 3 off.
		/// This gives one "like '%' +" clause and flags 0,1,0,1,1,1,1,0,0,0, so five values are
		/// bound: CveFteMT, the filter value and the three paging values.
		/// </summary>
		protected Object[] conditional_H00212(IGxContext context, String AV16DynamicFiltersSelector1 ,
                                              short AV17DynamicFiltersOperator1 ,
                                              String AV18FormatosPresentacionDescripcion1 ,
                                              bool AV19DynamicFiltersEnabled2 ,
                                              String AV20DynamicFiltersSelector2 ,
                                              short AV21DynamicFiltersOperator2 ,
                                              String AV22FormatosPresentacionDescripcion2 ,
                                              bool AV23DynamicFiltersEnabled3 ,
                                              String AV24DynamicFiltersSelector3 ,
                                              short AV25DynamicFiltersOperator3 ,
                                              String AV26FormatosPresentacionDescripcion3 ,
                                              String A386FormatosPresentacionDescripcion ,
                                              short AV14OrderedBy ,
                                              bool AV15OrderedDsc ,
                                              String AV7InCveFteMT ,
                                              String A7CveFteMT )
		{
			String sWhereString = "";
			String scmdbuf;
			// Ten slots match the ten entries of prmH00212; a 0 means that the occurrence is in
			// the SQL and must be bound.
			short[] GXv_int1 = new short[10] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sSelectString;
			String sFromString;
			String sOrderString;
			sSelectString = " [FormatosPresentacionDigitalSiNo], [FormatosPresentacionExtension], [FormatosPresentacionDescripcion], [FormatosPresentacionId], [CveFteMT]";
			sFromString = " FROM [CQFormatosPresentacion]";
			sOrderString = "";
			// Always present, so the grid never shows rows from another CveFteMT, and slot 0 is
			// never flagged.
			sWhereString = sWhereString + " WHERE ([CveFteMT] = @AV7InCveFteMT)";
			// The RTrim test treats an all-space value as empty, so the filter is then skipped.
			// Operator 0 uses the value as the whole pattern; operator 1 puts '%' in front of it.
			if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "FORMATOSPRESENTACIONDESCRIPCION") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18FormatosPresentacionDescripcion1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and ([FormatosPresentacionDescripcion] like @lV18FormatosPresentacionDescripcion1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "FORMATOSPRESENTACIONDESCRIPCION") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18FormatosPresentacionDescripcion1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and ([FormatosPresentacionDescripcion] like '%' + @lV18FormatosPresentacionDescripcion1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Slots 2 and 3 also require their Enabled flag, while slot 1 has no such flag and
			// depends only on selector, operator and value.
			if ( ( AV19DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "FORMATOSPRESENTACIONDESCRIPCION") == 0 ) && ( AV21DynamicFiltersOperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV22FormatosPresentacionDescripcion2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and ([FormatosPresentacionDescripcion] like @lV22FormatosPresentacionDescripcion2)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ( AV19DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "FORMATOSPRESENTACIONDESCRIPCION") == 0 ) && ( AV21DynamicFiltersOperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV22FormatosPresentacionDescripcion2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and ([FormatosPresentacionDescripcion] like '%' + @lV22FormatosPresentacionDescripcion2)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ( AV23DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "FORMATOSPRESENTACIONDESCRIPCION") == 0 ) && ( AV25DynamicFiltersOperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV26FormatosPresentacionDescripcion3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and ([FormatosPresentacionDescripcion] like @lV26FormatosPresentacionDescripcion3)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ( AV23DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "FORMATOSPRESENTACIONDESCRIPCION") == 0 ) && ( AV25DynamicFiltersOperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV26FormatosPresentacionDescripcion3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and ([FormatosPresentacionDescripcion] like '%' + @lV26FormatosPresentacionDescripcion3)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Every branch ends in an ORDER BY, which SQL Server requires before OFFSET/FETCH.
			if ( ( AV14OrderedBy == 1 ) && ( ! AV15OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY [FormatosPresentacionDescripcion]";
			}
			else if ( ( AV14OrderedBy == 1 ) && ( AV15OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY [FormatosPresentacionDescripcion] DESC";
			}
			else if ( ( AV14OrderedBy == 2 ) && ( ! AV15OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY [CveFteMT]";
			}
			else if ( ( AV14OrderedBy == 2 ) && ( AV15OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY [CveFteMT] DESC";
			}
			else if ( ( AV14OrderedBy == 3 ) && ( ! AV15OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY [FormatosPresentacionExtension]";
			}
			else if ( ( AV14OrderedBy == 3 ) && ( AV15OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY [FormatosPresentacionExtension] DESC";
			}
			else if ( ( AV14OrderedBy == 4 ) && ( ! AV15OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY [FormatosPresentacionDigitalSiNo]";
			}
			else if ( ( AV14OrderedBy == 4 ) && ( AV15OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY [FormatosPresentacionDigitalSiNo] DESC";
			}
			else
			{
				// Reached for any OrderedBy value other than 1 to 4, including 0.
				sOrderString = sOrderString + " ORDER BY [CveFteMT], [FormatosPresentacionId]";
			}
			// When @GXPagingTo2 is 0 or negative the fetch size becomes 1e9, cast to INTEGER, so
			// all rows from the offset on are returned. Example: from 20 and to 10 give rows 21 to
			// 30.
			scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			GXv_Object2[0] = scmdbuf;
			// The flag array goes back alongside the SQL text so that the skipped occurrences can
			// be left unbound.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds the count query with the same WHERE logic and flags as conditional_H00212, so the
		/// total matches the rows that the page query can return. It takes the same sixteen
		/// arguments, including the ordering ones.
		/// </summary>
		protected Object[] conditional_H00213(IGxContext context, String AV16DynamicFiltersSelector1 ,
                                              short AV17DynamicFiltersOperator1 ,
                                              String AV18FormatosPresentacionDescripcion1 ,
                                              bool AV19DynamicFiltersEnabled2 ,
                                              String AV20DynamicFiltersSelector2 ,
                                              short AV21DynamicFiltersOperator2 ,
                                              String AV22FormatosPresentacionDescripcion2 ,
                                              bool AV23DynamicFiltersEnabled3 ,
                                              String AV24DynamicFiltersSelector3 ,
                                              short AV25DynamicFiltersOperator3 ,
                                              String AV26FormatosPresentacionDescripcion3 ,
                                              String A386FormatosPresentacionDescripcion ,
                                              short AV14OrderedBy ,
                                              bool AV15OrderedDsc ,
                                              String AV7InCveFteMT ,
                                              String A7CveFteMT )
		{
			String sWhereString = "";
			String scmdbuf;
			// Seven slots match prmH00213, which has no paging parameters.
			short[] GXv_int4 = new short[7] ;
			Object[] GXv_Object5 = new Object[2] ;
			// COUNT(*) has no paging clause, so it counts every matching row, not just one page.
			scmdbuf = "SELECT COUNT(*) FROM [CQFormatosPresentacion]";
			sWhereString = sWhereString + " WHERE ([CveFteMT] = @AV7InCveFteMT)";
			if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "FORMATOSPRESENTACIONDESCRIPCION") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18FormatosPresentacionDescripcion1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and ([FormatosPresentacionDescripcion] like @lV18FormatosPresentacionDescripcion1)";
			}
			else
			{
				GXv_int4[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "FORMATOSPRESENTACIONDESCRIPCION") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV18FormatosPresentacionDescripcion1), "") != 0 ) )
			{
				sWhereString = sWhereString + " and ([FormatosPresentacionDescripcion] like '%' + @lV18FormatosPresentacionDescripcion1)";
			}
			else
			{
				GXv_int4[2] = 1;
			}
			if ( ( AV19DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "FORMATOSPRESENTACIONDESCRIPCION") == 0 ) && ( AV21DynamicFiltersOperator2 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV22FormatosPresentacionDescripcion2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and ([FormatosPresentacionDescripcion] like @lV22FormatosPresentacionDescripcion2)";
			}
			else
			{
				GXv_int4[3] = 1;
			}
			if ( ( AV19DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "FORMATOSPRESENTACIONDESCRIPCION") == 0 ) && ( AV21DynamicFiltersOperator2 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV22FormatosPresentacionDescripcion2), "") != 0 ) )
			{
				sWhereString = sWhereString + " and ([FormatosPresentacionDescripcion] like '%' + @lV22FormatosPresentacionDescripcion2)";
			}
			else
			{
				GXv_int4[4] = 1;
			}
			if ( ( AV23DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "FORMATOSPRESENTACIONDESCRIPCION") == 0 ) && ( AV25DynamicFiltersOperator3 == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV26FormatosPresentacionDescripcion3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and ([FormatosPresentacionDescripcion] like @lV26FormatosPresentacionDescripcion3)";
			}
			else
			{
				GXv_int4[5] = 1;
			}
			if ( ( AV23DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "FORMATOSPRESENTACIONDESCRIPCION") == 0 ) && ( AV25DynamicFiltersOperator3 == 1 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV26FormatosPresentacionDescripcion3), "") != 0 ) )
			{
				sWhereString = sWhereString + " and ([FormatosPresentacionDescripcion] like '%' + @lV26FormatosPresentacionDescripcion3)";
			}
			else
			{
				GXv_int4[6] = 1;
			}
			// The WHERE text is appended only after all six filter checks have run.
			scmdbuf = scmdbuf + sWhereString;
			// Every ordering branch appends an empty string, so the count SQL is the same for any
			// sort choice.
			if ( ( AV14OrderedBy == 1 ) && ( ! AV15OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV14OrderedBy == 1 ) && ( AV15OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV14OrderedBy == 2 ) && ( ! AV15OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV14OrderedBy == 2 ) && ( AV15OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV14OrderedBy == 3 ) && ( ! AV15OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV14OrderedBy == 3 ) && ( AV15OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV14OrderedBy == 4 ) && ( ! AV15OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV14OrderedBy == 4 ) && ( AV15OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else
			{
				scmdbuf += "";
			}
			GXv_Object5[0] = scmdbuf;
			GXv_Object5[1] = GXv_int4;
			return GXv_Object5 ;
		}

		/// <summary>
		/// Sends cursor 0 and cursor 1 to their builders, passing dynConstraints in the order of
		/// the sixteen parameters; the casts will fail if a caller supplies a different order or
		/// different types.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                       IGxContext context ,
                                                       Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_H00212(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (bool)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[5] , (String)dynConstraints[6] , (bool)dynConstraints[7] , (String)dynConstraints[8] , (short)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] );
					case 1 :
						return conditional_H00213(context, (String)dynConstraints[0] , (short)dynConstraints[1] , (String)dynConstraints[2] , (bool)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[5] , (String)dynConstraints[6] , (bool)dynConstraints[7] , (String)dynConstraints[8] , (short)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] );
			}
			// Cursor numbers other than 0 and 1 are left to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

	}

}
