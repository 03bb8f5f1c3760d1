// Adds a column, by its name, to a grid's columns selector, shown or hidden. Written from its
// callers; no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Threading;
namespace GeneXus.Programs.wwpbaseobjects {
	/// <summary>
	/// Appends one new column to the given selector, with no check that the name is already there,
	/// so adding a present name gives two entries.
	/// </summary>
	public class wwp_columnsselector_add : GXProcedure
	{
		public wwp_columnsselector_add( )
		{
			// A context of its own and IsMain true, so cleanup also closes connections.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public wwp_columnsselector_add( IGxContext context )
		{
			// The caller's context is used, and IsMain false leaves its connections open.
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The selector is changed in place; the ref hands back the same object.
		/// </summary>
		public void execute( ref SdtWWPColumnsSelector aP0_ColumnsSelector ,
							  string aP1_ColumnName ,
							  bool aP2_IsVisible )
		{
			this.AV8ColumnsSelector = aP0_ColumnsSelector;
			this.AV9ColumnName = aP1_ColumnName;
			this.AV10IsVisible = aP2_IsVisible;
			initialize();
			executePrivate();
			aP0_ColumnsSelector=this.AV8ColumnsSelector;
		}

		public void executeSubmit( ref SdtWWPColumnsSelector aP0_ColumnsSelector ,
							  string aP1_ColumnName ,
							  bool aP2_IsVisible )
		{
			wwp_columnsselector_add objwwp_columnsselector_add;
			objwwp_columnsselector_add = new wwp_columnsselector_add();
			objwwp_columnsselector_add.AV8ColumnsSelector = aP0_ColumnsSelector;
			objwwp_columnsselector_add.AV9ColumnName = aP1_ColumnName;
			objwwp_columnsselector_add.AV10IsVisible = aP2_IsVisible;
			objwwp_columnsselector_add.context.SetSubmitInitialConfig(context);
			objwwp_columnsselector_add.initialize();
			// The column is added on a pool thread after this returns, to the same selector object
			// the caller passed.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objwwp_columnsselector_add);
			aP0_ColumnsSelector=this.AV8ColumnsSelector;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((wwp_columnsselector_add)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The display name starts equal to the column name; a caller wanting another caption
			// sets it afterwards.
			AV11Column = new SdtWWPColumnsSelector_Column(context);
			AV11Column.gxTpr_Columnname = AV9ColumnName;
			AV11Column.gxTpr_Displayname = AV9ColumnName;
			AV11Column.gxTpr_Isvisible = AV10IsVisible;
			// Index 0 adds at the end, so columns keep the order of the calls that added them.
			AV8ColumnsSelector.gxTpr_Columns.Add(AV11Column, 0);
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

		private string AV9ColumnName ;
		private bool AV10IsVisible ;
		private SdtWWPColumnsSelector AV8ColumnsSelector ;
		private SdtWWPColumnsSelector_Column AV11Column ;
	}

}
