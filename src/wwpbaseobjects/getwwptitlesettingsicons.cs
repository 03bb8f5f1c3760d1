// The icons that the column-title drop-downs of the work-with grids show. Written from its
// callers; no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Threading;
namespace GeneXus.Programs.wwpbaseobjects {
	/// <summary>
	/// Hands out an empty set of column-title drop-down icons, built with the caller's context.
	/// execute creates one, runs initialize to reset the error code, lets executePrivate build the
	/// one it returns, and then runs cleanup. executeSubmit does the work on a second instance on a
	/// pool thread and returns this instance's own field, not the second instance's result.
	/// </summary>
	public class getwwptitlesettingsicons : GXProcedure
	{
		public getwwptitlesettingsicons( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public getwwptitlesettingsicons( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out SdtDVB_SDTDropDownOptionsTitleSettingsIcons aP0_TitleSettingsIcons )
		{
			// executePrivate replaces this object before execute returns, so callers always get
			// the one built there.
			this.AV8TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context) ;
			initialize();
			executePrivate();
			aP0_TitleSettingsIcons=this.AV8TitleSettingsIcons;
		}

		public void executeSubmit( out SdtDVB_SDTDropDownOptionsTitleSettingsIcons aP0_TitleSettingsIcons )
		{
			getwwptitlesettingsicons objgetwwptitlesettingsicons;
			objgetwwptitlesettingsicons = new getwwptitlesettingsicons();
			// The second instance takes its settings from this context, since it was created with
			// a new context of its own.
			objgetwwptitlesettingsicons.context.SetSubmitInitialConfig(context);
			objgetwwptitlesettingsicons.initialize();
			// This call returns at once without waiting for the queued work.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgetwwptitlesettingsicons);
			aP0_TitleSettingsIcons=this.AV8TitleSettingsIcons;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((getwwptitlesettingsicons)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV8TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a stand-alone run closes connections, so a caller's shared context stays open.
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

		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV8TitleSettingsIcons ;
	}

}
