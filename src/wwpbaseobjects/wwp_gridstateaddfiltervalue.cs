// Adds a named filter value (and its upper bound) to a grid state, when the caller says the
// filter is in use. Written from its callers; no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Threading;
namespace GeneXus.Programs.wwpbaseobjects {
	/// <summary>
	/// Appends one filter entry to a grid state when the in-use flag is set and otherwise leaves
	/// the grid state as it was.
	/// </summary>
	public class wwp_gridstateaddfiltervalue : GXProcedure
	{
		public wwp_gridstateaddfiltervalue( )
		{
			// Stand-alone: an own context and IsMain true, so cleanup closes its connections.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public wwp_gridstateaddfiltervalue( IGxContext context )
		{
			// Shares the caller's context, and IsMain false keeps the caller's connections open.
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The grid state is changed in place and returned through the ref; aP2_ddFilter is the
		/// in-use flag and decides whether anything is added.
		/// </summary>
		public void execute( ref SdtWWPGridState aP0_GridState ,
							  string aP1_FilterName ,
							  bool aP2_ddFilter ,
							  short aP3_Operator ,
							  string aP4_alue ,
							  string aP5_alueTo )
		{
			this.AV8GridState = aP0_GridState;
			this.AV9FilterName = aP1_FilterName;
			this.AV10AddFilter = aP2_ddFilter;
			this.AV11Operator = aP3_Operator;
			this.AV12Value = aP4_alue;
			this.AV13ValueTo = aP5_alueTo;
			initialize();
			executePrivate();
			aP0_GridState=this.AV8GridState;
		}

		public void executeSubmit( ref SdtWWPGridState aP0_GridState ,
							  string aP1_FilterName ,
							  bool aP2_ddFilter ,
							  short aP3_Operator ,
							  string aP4_alue ,
							  string aP5_alueTo )
		{
			wwp_gridstateaddfiltervalue objwwp_gridstateaddfiltervalue;
			objwwp_gridstateaddfiltervalue = new wwp_gridstateaddfiltervalue();
			objwwp_gridstateaddfiltervalue.AV8GridState = aP0_GridState;
			objwwp_gridstateaddfiltervalue.AV9FilterName = aP1_FilterName;
			objwwp_gridstateaddfiltervalue.AV10AddFilter = aP2_ddFilter;
			objwwp_gridstateaddfiltervalue.AV11Operator = aP3_Operator;
			objwwp_gridstateaddfiltervalue.AV12Value = aP4_alue;
			objwwp_gridstateaddfiltervalue.AV13ValueTo = aP5_alueTo;
			objwwp_gridstateaddfiltervalue.context.SetSubmitInitialConfig(context);
			objwwp_gridstateaddfiltervalue.initialize();
			// The entry is added on a pool thread, to the same grid state object, after this call
			// returns.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objwwp_gridstateaddfiltervalue);
			aP0_GridState=this.AV8GridState;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((wwp_gridstateaddfiltervalue)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// A false flag skips the whole block, so an unused filter leaves no entry, not even an
			// empty one.
			if ( AV10AddFilter )
			{
				// Every call with the flag set makes a new entry; nothing looks for an existing
				// filter of the same name, so calling twice with one name gives two entries.
				AV14GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
				AV14GridStateFilterValue.gxTpr_Name = AV9FilterName;
				AV14GridStateFilterValue.gxTpr_Operator = AV11Operator;
				AV14GridStateFilterValue.gxTpr_Value = AV12Value;
				// Value and ValueTo are stored as given, untrimmed, and an empty ValueTo is stored
				// empty.
				AV14GridStateFilterValue.gxTpr_Valueto = AV13ValueTo;
				// Index 0 appends, so entries keep the order of the calls.
				AV8GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
			}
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

		private bool AV10AddFilter ;
		private short AV11Operator ;
		private string AV9FilterName ;
		private string AV12Value ;
		private string AV13ValueTo ;
		private SdtWWPGridState AV8GridState ;
		private SdtWWPGridState_FilterValue AV14GridStateFilterValue ;
	}

}
