/*
 * Adds up to two filter entries to a grid state and hands it back. When the first flag is set, it
 * adds an entry with the given name, operator, value and upper value; when the second is set, it
 * adds an entry whose name ends in "_SEL" and carries the selected values. execute runs the work
 * on the caller's thread and writes the grid state back through the ref argument. executeSubmit
 * copies the inputs into a new standalone instance and queues it on the thread pool. On both paths
 * initialize runs before executePrivate, and executePrivate ends by calling cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.wwpbaseobjects
{
	public class wwp_gridstateaddfiltervalueandsel : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context, loads the data stores and marks the
		/// instance as main, so cleanup will close the connections it opened.
		/// </summary>
		public wwp_gridstateaddfiltervalueandsel( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested constructor: it reuses the caller's context and leaves IsMain false, so cleanup
		/// does not close connections that belong to the caller.
		/// </summary>
		public wwp_gridstateaddfiltervalueandsel( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref SdtWWPGridState aP0_GridState ,
							 string aP1_FilterName ,
							 bool aP2_AddFitler ,
							 short aP3_FilterOperator ,
							 string aP4_FilterValue ,
							 string aP5_FilterValueTo ,
							 bool aP6_AddFitlerSel ,
							 string aP7_FilterValueSel ,
							 string aP8_FilterValueToSel )
		{
			// The inputs are copied into fields because executePrivate reads only fields, never
			// its arguments.
			this.AV12GridState = aP0_GridState;
			this.AV8FilterName = aP1_FilterName;
			this.AV11AddFitler = aP2_AddFitler;
			this.AV14FilterOperator = aP3_FilterOperator;
			this.AV10FilterValue = aP4_FilterValue;
			this.AV9FilterValueTo = aP5_FilterValueTo;
			this.AV15AddFitlerSel = aP6_AddFitlerSel;
			this.AV16FilterValueSel = aP7_FilterValueSel;
			this.AV17FilterValueToSel = aP8_FilterValueToSel;
			initialize();
			executePrivate();
			// Writes the field back to the ref argument, so the caller sees the grid state after
			// the additions.
			aP0_GridState=this.AV12GridState;
		}

		public void executeSubmit( ref SdtWWPGridState aP0_GridState ,
								   string aP1_FilterName ,
								   bool aP2_AddFitler ,
								   short aP3_FilterOperator ,
								   string aP4_FilterValue ,
								   string aP5_FilterValueTo ,
								   bool aP6_AddFitlerSel ,
								   string aP7_FilterValueSel ,
								   string aP8_FilterValueToSel )
		{
			wwp_gridstateaddfiltervalueandsel objwwp_gridstateaddfiltervalueandsel;
			objwwp_gridstateaddfiltervalueandsel = new wwp_gridstateaddfiltervalueandsel();
			objwwp_gridstateaddfiltervalueandsel.AV12GridState = aP0_GridState;
			objwwp_gridstateaddfiltervalueandsel.AV8FilterName = aP1_FilterName;
			objwwp_gridstateaddfiltervalueandsel.AV11AddFitler = aP2_AddFitler;
			objwwp_gridstateaddfiltervalueandsel.AV14FilterOperator = aP3_FilterOperator;
			objwwp_gridstateaddfiltervalueandsel.AV10FilterValue = aP4_FilterValue;
			objwwp_gridstateaddfiltervalueandsel.AV9FilterValueTo = aP5_FilterValueTo;
			objwwp_gridstateaddfiltervalueandsel.AV15AddFitlerSel = aP6_AddFitlerSel;
			objwwp_gridstateaddfiltervalueandsel.AV16FilterValueSel = aP7_FilterValueSel;
			objwwp_gridstateaddfiltervalueandsel.AV17FilterValueToSel = aP8_FilterValueToSel;
			objwwp_gridstateaddfiltervalueandsel.context.SetSubmitInitialConfig(context);
			objwwp_gridstateaddfiltervalueandsel.initialize();
			// The queued worker runs the other instance, and this call returns without waiting for
			// it; aP0_GridState is then set from this instance's own field.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objwwp_gridstateaddfiltervalueandsel));
			aP0_GridState=this.AV12GridState;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((wwp_gridstateaddfiltervalueandsel)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under "Design" and then rethrown, so the failure still
				// ends the worker rather than being swallowed.
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			if ( AV11AddFitler )
			{
				// Each entry gets a new object, so the second Add does not receive the same
				// instance that was already added by the first.
				AV13GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
				AV13GridStateFilterValue.gxTpr_Name = AV8FilterName;
				AV13GridStateFilterValue.gxTpr_Operator = AV14FilterOperator;
				AV13GridStateFilterValue.gxTpr_Value = AV10FilterValue;
				AV13GridStateFilterValue.gxTpr_Valueto = AV9FilterValueTo;
				AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
			}
			if ( AV15AddFitlerSel )
			{
				AV13GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
				// For a filter named "Status" this entry is named "Status_SEL"; unlike the first
				// entry, no operator is assigned here.
				AV13GridStateFilterValue.gxTpr_Name = AV8FilterName+"_SEL";
				AV13GridStateFilterValue.gxTpr_Value = AV16FilterValueSel;
				AV13GridStateFilterValue.gxTpr_Valueto = AV17FilterValueToSel;
				AV12GridState.gxTpr_Filtervalues.Add(AV13GridStateFilterValue, 0);
			}
			// cleanup runs as the last step of every execution, so callers of execute and
			// executeSubmit do not call it themselves.
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a standalone instance closes connections; a nested one shares its caller's
			// context.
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
			// Gives the entry field an object before executePrivate runs, and resets the context
			// error code to 0.
			AV13GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV14FilterOperator ;
		private bool AV11AddFitler ;
		private bool AV15AddFitlerSel ;
		private string AV8FilterName ;
		private string AV10FilterValue ;
		private string AV9FilterValueTo ;
		private string AV16FilterValueSel ;
		private string AV17FilterValueToSel ;
		private SdtWWPGridState aP0_GridState ;
		private SdtWWPGridState AV12GridState ;
		private SdtWWPGridState_FilterValue AV13GridStateFilterValue ;
	}

}
