// Adds a column's text filter and its selected value to a grid state, each under its own name
// (the selected value under the name + "_SEL" when no other name is given), each when in use.
// Written from its callers; no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Threading;
namespace GeneXus.Programs.wwpbaseobjects {
	/// <summary>
	/// Adds up to two grid state entries, a text filter and its selected value, by two calls to
	/// wwp_gridstateaddfiltervalue, each skipped when its own flag is false.
	/// </summary>
	public class wwp_gridstateaddfiltervalueandsel : GXProcedure
	{
		public wwp_gridstateaddfiltervalueandsel( )
		{
			// Own context, IsMain true: cleanup closes its connections.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public wwp_gridstateaddfiltervalueandsel( IGxContext context )
		{
			// With the caller's context, IsMain stays false and the connections stay open.
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// aP2_ddFilter and aP6_ddSel are the in-use flags for the filter and the selection; the
		/// grid state comes back through the ref.
		/// </summary>
		public void execute( ref SdtWWPGridState aP0_GridState ,
							  string aP1_FilterName ,
							  bool aP2_ddFilter ,
							  short aP3_Operator ,
							  string aP4_alue ,
							  string aP5_SelFilterName ,
							  bool aP6_ddSel ,
							  string aP7_SelValue ,
							  string aP8_alueTo )
		{
			this.AV8GridState = aP0_GridState;
			this.AV9FilterName = aP1_FilterName;
			this.AV10AddFilter = aP2_ddFilter;
			this.AV11Operator = aP3_Operator;
			this.AV12Value = aP4_alue;
			this.AV13SelFilterName = aP5_SelFilterName;
			this.AV14AddSel = aP6_ddSel;
			this.AV15SelValue = aP7_SelValue;
			this.AV16ValueTo = aP8_alueTo;
			initialize();
			executePrivate();
			aP0_GridState=this.AV8GridState;
		}

		public void executeSubmit( ref SdtWWPGridState aP0_GridState ,
							  string aP1_FilterName ,
							  bool aP2_ddFilter ,
							  short aP3_Operator ,
							  string aP4_alue ,
							  string aP5_SelFilterName ,
							  bool aP6_ddSel ,
							  string aP7_SelValue ,
							  string aP8_alueTo )
		{
			wwp_gridstateaddfiltervalueandsel objwwp_gridstateaddfiltervalueandsel;
			objwwp_gridstateaddfiltervalueandsel = new wwp_gridstateaddfiltervalueandsel();
			objwwp_gridstateaddfiltervalueandsel.AV8GridState = aP0_GridState;
			objwwp_gridstateaddfiltervalueandsel.AV9FilterName = aP1_FilterName;
			objwwp_gridstateaddfiltervalueandsel.AV10AddFilter = aP2_ddFilter;
			objwwp_gridstateaddfiltervalueandsel.AV11Operator = aP3_Operator;
			objwwp_gridstateaddfiltervalueandsel.AV12Value = aP4_alue;
			objwwp_gridstateaddfiltervalueandsel.AV13SelFilterName = aP5_SelFilterName;
			objwwp_gridstateaddfiltervalueandsel.AV14AddSel = aP6_ddSel;
			objwwp_gridstateaddfiltervalueandsel.AV15SelValue = aP7_SelValue;
			objwwp_gridstateaddfiltervalueandsel.AV16ValueTo = aP8_alueTo;
			objwwp_gridstateaddfiltervalueandsel.context.SetSubmitInitialConfig(context);
			objwwp_gridstateaddfiltervalueandsel.initialize();
			// Both entries are added on a pool thread after this returns, to the grid state the
			// caller passed.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objwwp_gridstateaddfiltervalueandsel);
			aP0_GridState=this.AV8GridState;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((wwp_gridstateaddfiltervalueandsel)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The filter entry goes in first, keeping its operator and upper bound, so in the grid
			// state it comes before its selection entry.
			new wwp_gridstateaddfiltervalue(context ).execute( ref  AV8GridState,  AV9FilterName,  AV10AddFilter,  AV11Operator,  AV12Value,  AV16ValueTo) ;
			// RTrim makes a name of spaces alone count as empty.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13SelFilterName)) )
			{
				// Example: filter name TFNAME with no selection name gives TFNAME_SEL.
				AV13SelFilterName = AV9FilterName + "_SEL";
			}
			// The selection entry always gets operator 0 and an empty upper bound, and it is added
			// only when aP6_ddSel is true, whatever the first flag was.
			new wwp_gridstateaddfiltervalue(context ).execute( ref  AV8GridState,  AV13SelFilterName,  AV14AddSel,  0,  AV15SelValue,  "") ;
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
			// Only the error code is reset; each nested call runs its own initialize.
			context.Gx_err = 0;
		}

		private bool AV10AddFilter ;
		private bool AV14AddSel ;
		private short AV11Operator ;
		private string AV9FilterName ;
		private string AV12Value ;
		private string AV13SelFilterName ;
		private string AV15SelValue ;
		private string AV16ValueTo ;
		private SdtWWPGridState AV8GridState ;
	}

}
