// Applies a saved columns selector state to a grid's selector: each column of the selector that
// the saved state also names takes its visibility from it, and the saved order; columns the
// saved state lacks keep their place after them. Written from its callers; no part of the
// program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Threading;
namespace GeneXus.Programs.wwpbaseobjects {
	/// <summary>
	/// Reorders and re-flags a selector's columns after a saved selector, matching columns by name.
	/// </summary>
	public class wwp_columnselector_updatecolumns : GXProcedure
	{
		public wwp_columnselector_updatecolumns( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public wwp_columnselector_updatecolumns( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Aux, the saved state, is only read; ColumnsSelector is rebuilt, and its Columns end up
		/// holding a new collection of the same column objects.
		/// </summary>
		public void execute( ref SdtWWPColumnsSelector aP0_ColumnsSelectorAux ,
							  ref SdtWWPColumnsSelector aP1_ColumnsSelector )
		{
			this.AV8ColumnsSelectorAux = aP0_ColumnsSelectorAux;
			this.AV9ColumnsSelector = aP1_ColumnsSelector;
			initialize();
			executePrivate();
			aP0_ColumnsSelectorAux=this.AV8ColumnsSelectorAux;
			aP1_ColumnsSelector=this.AV9ColumnsSelector;
		}

		public void executeSubmit( ref SdtWWPColumnsSelector aP0_ColumnsSelectorAux ,
							  ref SdtWWPColumnsSelector aP1_ColumnsSelector )
		{
			wwp_columnselector_updatecolumns objwwp_columnselector_updatecolumns;
			objwwp_columnselector_updatecolumns = new wwp_columnselector_updatecolumns();
			objwwp_columnselector_updatecolumns.AV8ColumnsSelectorAux = aP0_ColumnsSelectorAux;
			objwwp_columnselector_updatecolumns.AV9ColumnsSelector = aP1_ColumnsSelector;
			objwwp_columnselector_updatecolumns.context.SetSubmitInitialConfig(context);
			objwwp_columnselector_updatecolumns.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objwwp_columnselector_updatecolumns);
			aP0_ColumnsSelectorAux=this.AV8ColumnsSelectorAux;
			aP1_ColumnsSelector=this.AV9ColumnsSelector;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((wwp_columnselector_updatecolumns)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The result is built as a separate list, so matched columns can be removed from the
			// old one while it is walked.
			AV10Columns = new GXBaseCollection<SdtWWPColumnsSelector_Column>( context, "Column", "");
			AV12i = 1;
			// Both collections are indexed from 1, hence the start at 1 and the <= bound.
			while ( AV12i <= AV8ColumnsSelectorAux.gxTpr_Columns.Count )
			{
				AV11Saved = ((SdtWWPColumnsSelector_Column)AV8ColumnsSelectorAux.gxTpr_Columns.Item(AV12i));
				AV13j = 1;
				while ( AV13j <= AV9ColumnsSelector.gxTpr_Columns.Count )
				{
					AV14Column = ((SdtWWPColumnsSelector_Column)AV9ColumnsSelector.gxTpr_Columns.Item(AV13j));
					// Example: saved [B hidden, X, A shown] against selector [A, B, C]. B matches
					// at j=2 and is taken hidden, leaving [A, C]; X matches nothing and is
					// dropped; A matches at j=1, leaving [C]; the result is [B, A, C].
					if ( StringUtil.StrCmp(AV14Column.gxTpr_Columnname, AV11Saved.gxTpr_Columnname) == 0 )
					{
						// Only visibility is taken from the saved entry; the column's other fields
						// stay as the selector had them.
						AV14Column.gxTpr_Isvisible = AV11Saved.gxTpr_Isvisible;
						AV10Columns.Add(AV14Column, 0);
						// The removal keeps a second saved entry with the same name from matching
						// this column again, and the break right after it means the loop never
						// steps on from the shifted index.
						AV9ColumnsSelector.gxTpr_Columns.RemoveItem(AV13j);
						break;
					}
					AV13j = (short)(AV13j+1);
				}
				AV12i = (short)(AV12i+1);
			}
			// Columns the saved state does not name are left in the old collection and follow in
			// their current order.
			AV12i = 1;
			while ( AV12i <= AV9ColumnsSelector.gxTpr_Columns.Count )
			{
				AV10Columns.Add(((SdtWWPColumnsSelector_Column)AV9ColumnsSelector.gxTpr_Columns.Item(AV12i)), 0);
				AV12i = (short)(AV12i+1);
			}
			// Replacing the whole collection is what applies the new order.
			AV9ColumnsSelector.gxTpr_Columns = AV10Columns;
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private short AV12i ;
		private short AV13j ;
		private SdtWWPColumnsSelector AV8ColumnsSelectorAux ;
		private SdtWWPColumnsSelector AV9ColumnsSelector ;
		private GXBaseCollection<SdtWWPColumnsSelector_Column> AV10Columns ;
		private SdtWWPColumnsSelector_Column AV11Saved ;
		private SdtWWPColumnsSelector_Column AV14Column ;
	}

}
