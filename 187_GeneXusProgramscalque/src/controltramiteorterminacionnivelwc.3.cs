/*
 * Builds and runs the data access behind a web component grid that lists level rows (table
 * CQControlTramiteORNivel) for one parent record, identified by CveFteMT, CveEntidadControl and
 * ControlTramiteORId. initialize gives every field of the partial class a starting value and
 * creates a DataStoreProvider whose result arrays the helper class fills. The helper builds two
 * statements from the same join and filter: cursor 0 is a sorted, paged SELECT and cursor 1 is a
 * COUNT(*) of the same rows. For each cursor, getDynamicStatement supplies the SQL text,
 * setParameters binds values in placeholder order, and getResults copies one fetched row into the
 * one-element arrays.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorterminacionnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes buffered output and then closes open cursors. Database connections are closed only
      /// when IsMain is true; otherwise they are left open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

		/// <summary>
		/// Sets every string to empty and creates each object and collection, so later event code
		/// never starts from a null field. It also builds the data store that connects the two
		/// cursors to their result buffers.
		/// </summary>
		public override void initialize( )
		{
			wcpOAV7CveFteMT = "";
			wcpOAV8CveEntidadControl = "";
			Gridpaginationbar_Selectedpage = "";
			Ddo_controltramiteornivelid_Activeeventkey = "";
			Ddo_niveledificacionid_Activeeventkey = "";
			Ddo_controltramiteorniveluso_Activeeventkey = "";
			Ddo_controltramiteornivelm2_Activeeventkey = "";
			Ddo_controltramiteornivelvarianteid_Activeeventkey = "";
			Ddo_controltramiteorniveldescripcion_Activeeventkey = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sPrefix = "";
			AV24Grid_InternalName = "";
			AV32Pgmname = "";
			GXKey = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			AV25DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV18ControlTramiteORNivelIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV19NivelEdificacionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV20ControlTramiteORNivelUsoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV21ControlTramiteORNivelM2TitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV22ControlTramiteORNivelVarianteIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV23ControlTramiteORNivelDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			Ddo_controltramiteornivelid_Sortedstatus = "";
			Ddo_niveledificacionid_Sortedstatus = "";
			Ddo_controltramiteorniveluso_Sortedstatus = "";
			Ddo_controltramiteornivelm2_Sortedstatus = "";
			Ddo_controltramiteornivelvarianteid_Sortedstatus = "";
			Ddo_controltramiteorniveldescripcion_Sortedstatus = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			A726ControlTramiteORNivelUso = "";
			A556ControlTramiteORNivelDescripcion = "";
			ucGridpaginationbar = new GXUserControl();
			ucDdo_controltramiteornivelid = new GXUserControl();
			ucDdo_niveledificacionid = new GXUserControl();
			ucDdo_controltramiteorniveluso = new GXUserControl();
			ucDdo_controltramiteornivelm2 = new GXUserControl();
			ucDdo_controltramiteornivelvarianteid = new GXUserControl();
			ucDdo_controltramiteorniveldescripcion = new GXUserControl();
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			Form = new GXWebForm();
			sXEvt = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			scmdbuf = "";
			// Each one-element array holds one column of the row currently fetched by cursor 0;
			// getResults overwrites index 0 on every fetch.
			H00852_A217CveEntidadControl = new string[] {""} ;
			H00852_A528ControlTramiteORId = new int[1] ;
			H00852_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
			H00852_A726ControlTramiteORNivelUso = new string[] {""} ;
			H00852_A455NivelEdificacionId = new int[1] ;
			H00852_A554ControlTramiteORNivelId = new int[1] ;
			H00852_A472CatTramitesDUVarianteVersionId = new short[1] ;
			H00852_A459CatTramitesDUId = new int[1] ;
			H00852_A555ControlTramiteORNivelM2 = new decimal[1] ;
			H00852_A732ControlTramiteORNivelVarianteId = new short[1] ;
			H00852_A7CveFteMT = new string[] {""} ;
			// Receives the single COUNT(*) value produced by cursor 1.
			H00853_AGRID_nRecordCount = new long[1] ;
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			GridRow = new GXWebRow();
			AV17Session = context.GetSession();
			AV13GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV10HTTPRequest = new GxHttpRequest(context);
			AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			sCtrlAV7CveFteMT = "";
			sCtrlAV8CveEntidadControl = "";
			sCtrlAV9ControlTramiteORId = "";
			ROClassString = "";
			GXCCtl = "";
			// The first inner array is the buffer list for cursor 0 and the second for cursor 1.
			// Their element order must match the buf indexes used in getResults:
			// H00852_A217CveEntidadControl is buf[0] and H00852_A7CveFteMT is buf[10]. Reordering
			// either side puts values into the wrong fields or makes the array casts fail.
			pr_default = new DataStoreProvider(context, new controltramiteorterminacionnivelwc__default(),
				new Object[][] {
					new Object[] {
					H00852_A217CveEntidadControl, H00852_A528ControlTramiteORId, H00852_A556ControlTramiteORNivelDescripcion, H00852_A726ControlTramiteORNivelUso, H00852_A455NivelEdificacionId, H00852_A554ControlTramiteORNivelId, H00852_A472CatTramitesDUVarianteVersionId, H00852_A459CatTramitesDUId, H00852_A555ControlTramiteORNivelM2, H00852_A732ControlTramiteORNivelVarianteId,
					H00852_A7CveFteMT
					}
					, new Object[] {
					H00853_AGRID_nRecordCount
					}
				}
			);
			AV32Pgmname = "CALQUE.ControlTramiteORTerminacionNivelWC";
			/* GeneXus formulas. */
			AV32Pgmname = "CALQUE.ControlTramiteORTerminacionNivelWC";
			// Clears the context error code so initialization ends with no error recorded.
			context.Gx_err = 0;
		}
	}

	/// <summary>
	/// Supplies SQL text, parameter descriptors, parameter binding and result reading for the
	/// component's two cursors. Cursor indexes are 0 for the level list and 1 for the row count.
	/// </summary>
	public class controltramiteorterminacionnivelwc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: the full SELECT text and a six-element short array left at
		/// zero. Six is also the number of parameter entries declared for H00852: three key values,
		/// one paging start and two paging ends.
		/// </summary>
		protected Object[] conditional_H00852( IGxContext context ,
															short AV15OrderedBy ,
															bool AV16OrderedDsc ,
															string AV7CveFteMT ,
															string AV8CveEntidadControl ,
															int AV9ControlTramiteORId ,
															string A7CveFteMT ,
															string A217CveEntidadControl ,
															int A528ControlTramiteORId )
		{
			String sWhereString = "";
			String scmdbuf ;
			short[] GXv_int4 = new short[6] ;
			Object[] GXv_Object5 = new Object[2] ;
			String sSelectString ;
			String sFromString ;
			String sOrderString ;
			sSelectString = " T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelDescripcion], T1.[ControlTramiteORNivelUso], T1.[NivelEdificacionId], T1.[ControlTramiteORNivelId], T2.[CatTramitesDUVarianteVersionId], T2.[CatTramitesDUId], T1.[ControlTramiteORNivelM2], T1.[ControlTramiteORNivelVarianteId], T1.[CveFteMT]" ;
			sFromString = " FROM ([CQControlTramiteORNivel] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[CveEntidadControl] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORId])" ;
			sOrderString = "" ;
			// Restricts the rows to the levels of one parent record, matched on all three key
			// columns.
			sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)" ;
			// AV15OrderedBy values 1 to 6 choose the sort column: NivelId, NivelEdificacionId,
			// Uso, M2, VarianteId and Descripcion. The three parent key columns always come first
			// in the ORDER BY. When AV16OrderedDsc is true, every column gets DESC, not just the
			// chosen one.
			if ( ( AV15OrderedBy == 1 ) && ! AV16OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelId]" ;
			}
			else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelId] DESC" ;
			}
			else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[NivelEdificacionId]" ;
			}
			else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[NivelEdificacionId] DESC" ;
			}
			else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelUso]" ;
			}
			else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelUso] DESC" ;
			}
			else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelM2]" ;
			}
			else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelM2] DESC" ;
			}
			else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelVarianteId]" ;
			}
			else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelVarianteId] DESC" ;
			}
			else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelDescripcion]" ;
			}
			else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
			{
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelDescripcion] DESC" ;
			}
			else
			{
				// Any other value, such as 0 or 7, falls back to ascending by
				// ControlTramiteORNivelId, which is the same order as value 1 ascending.
				sOrderString = sOrderString + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelId]" ;
			}
			// Paging skips @GXPagingFrom2 rows and then fetches @GXPagingTo2 rows. If that value
			// is not positive, the limit becomes 1e9 cast to an integer, which in effect returns
			// all remaining rows. Example: From 20 and To 10 return rows 21 to 30 of the ordered
			// set. @GXPagingTo2 appears twice in this text, which is why it is declared twice in
			// prmH00852.
			scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY" ;
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

		/// <summary>
		/// Builds a COUNT(*) over the same join and WHERE clause as cursor 0, with no ordering or
		/// paging. The grid can therefore learn the total number of rows while cursor 0 returns
		/// only one page. The short array has three elements, one per key parameter.
		/// </summary>
		protected Object[] conditional_H00853( IGxContext context ,
															short AV15OrderedBy ,
															bool AV16OrderedDsc ,
															string AV7CveFteMT ,
															string AV8CveEntidadControl ,
															int AV9ControlTramiteORId ,
															string A7CveFteMT ,
															string A217CveEntidadControl ,
															int A528ControlTramiteORId )
		{
			String sWhereString = "";
			String scmdbuf ;
			short[] GXv_int6 = new short[3] ;
			Object[] GXv_Object7 = new Object[2] ;
			scmdbuf = "SELECT COUNT(*) FROM ([CQControlTramiteORNivel] T1 INNER JOIN [CQControlTramiteOR] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[CveEntidadControl] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORId])" ;
			sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)" ;
			scmdbuf = scmdbuf + sWhereString;
         GXv_Object7[0] = scmdbuf;
         GXv_Object7[1] = GXv_int6;
         return GXv_Object7 ;
      }

      /// <summary>
      /// Routes cursor 0 to the SELECT builder and cursor 1 to the COUNT builder. The
      /// dynConstraints elements are cast in a fixed order: order code, descending flag, three
      /// parameter keys, then three row keys. Any other cursor number is passed to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00852(context, (short)dynConstraints[0] , (bool)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (int)dynConstraints[7] );
               case 1 :
                     return conditional_H00853(context, (short)dynConstraints[0] , (bool)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (int)dynConstraints[7] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Ensures the shared definitions exist, then wraps each one in a ForEachCursor. Array
      /// positions 0 and 1 are the cursor numbers used by the other methods.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so the definitions are shared by all instances of the helper. They are built on
      /// the first call to cursorDefinitions and reused after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00852;
            // Each entry gives a parameter name, SQL type and two size figures. Entries are listed
            // in the order the placeholders appear in the SELECT text: the three keys, the paging
            // start, then the paging end twice.
            prmH00852 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH00853;
            prmH00853 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6} ,
            new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0}
            } ;
            // The numbers 11 and 1 equal the column counts that getResults reads for cursors 0 and
            // 1. Caching is off for both cursors, so every execution queries the database.
            def= new CursorDef[] {
                new CursorDef("H00852", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00852,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00853", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00853,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers. Reader columns are numbered from 1,
      /// while buffer indexes start at 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column order follows the SELECT list. Description, Uso and CveFteMT are read as
               // fixed-length strings of 40, 2 and 10 characters. M2 is read as a decimal, and the
               // two version and variant ids are read as short values.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 10);
                  return;
               // The count is a single column, stored as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// parms starts with one short flag per placeholder, followed by the values. A value is bound
      /// only when its flag is 0. The counter then advances, so bound values keep consecutive
      /// positions starting at 1.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // For cursor 0, flags parms[0] to parms[5] guard values parms[6] to parms[11].
               // Example: with all six flags at 0, positions 1 to 6 receive the three keys, the
               // paging start and the paging end twice.
               case 0 :
                  short gxdynsqlbox0021 = 0 ;
                  if (((short)parms[0]) == 0)
                  {
                     gxdynsqlbox0021 = (short)(gxdynsqlbox0021+1) ;
                     stmt.SetParameter(gxdynsqlbox0021, (string)parms[6]);
                  }
                  if (((short)parms[1]) == 0)
                  {
                     gxdynsqlbox0021 = (short)(gxdynsqlbox0021+1) ;
                     stmt.SetParameter(gxdynsqlbox0021, (string)parms[7]);
                  }
                  if (((short)parms[2]) == 0)
                  {
                     gxdynsqlbox0021 = (short)(gxdynsqlbox0021+1) ;
                     stmt.SetParameter(gxdynsqlbox0021, (int)parms[8]);
                  }
                  if (((short)parms[3]) == 0)
                  {
                     gxdynsqlbox0021 = (short)(gxdynsqlbox0021+1) ;
                     stmt.SetParameter(gxdynsqlbox0021, (int)parms[9]);
                  }
                  if (((short)parms[4]) == 0)
                  {
                     gxdynsqlbox0021 = (short)(gxdynsqlbox0021+1) ;
                     stmt.SetParameter(gxdynsqlbox0021, (int)parms[10]);
                  }
                  if (((short)parms[5]) == 0)
                  {
                     gxdynsqlbox0021 = (short)(gxdynsqlbox0021+1) ;
                     stmt.SetParameter(gxdynsqlbox0021, (int)parms[11]);
                  }
                  return;
               // For cursor 1, flags parms[0] to parms[2] guard the three key values in parms[3]
               // to parms[5], matching the three placeholders of the COUNT statement.
               case 1 :
                  short gxdynsqlbox0022 = 0 ;
                  if (((short)parms[0]) == 0)
                  {
                     gxdynsqlbox0022 = (short)(gxdynsqlbox0022+1) ;
                     stmt.SetParameter(gxdynsqlbox0022, (string)parms[3]);
                  }
                  if (((short)parms[1]) == 0)
                  {
                     gxdynsqlbox0022 = (short)(gxdynsqlbox0022+1) ;
                     stmt.SetParameter(gxdynsqlbox0022, (string)parms[4]);
                  }
                  if (((short)parms[2]) == 0)
                  {
                     gxdynsqlbox0022 = (short)(gxdynsqlbox0022+1) ;
                     stmt.SetParameter(gxdynsqlbox0022, (int)parms[5]);
                  }
                  return;
         }
      }

	}

}
