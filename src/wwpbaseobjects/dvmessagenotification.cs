// Makes the notification that a page shows to the user: its title and its text, as one message
// that the caller adds to the page's messages (GX_msglist), which the master page writes. The
// other arguments (the notification's type, the control it points at, how and when it hides and
// its look) steer a client script that this program has none of. Written from its caller
// (wwpbaseobjects.dvmessagebasicnotification); no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
	public class dvmessagenotification : GXProcedure
	{
		public dvmessagenotification( )
		{
			context = new GxContext( ) ;
			IsMain = true ;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		public dvmessagenotification( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_Title ,
							 string aP1_Text ,
							 string aP2_Type ,
							 string aP3_ControlSelector ,
							 int aP4_Option ,
							 int aP5_Option ,
							 string aP6_Option ,
							 string aP7_Option ,
							 int aP8_Option ,
							 string aP9_Hide ,
							 int aP10_Option ,
							 string aP11_Option ,
							 string aP12_Option ,
							 string aP13_Option ,
							 string aP14_Option ,
							 string aP15_Option ,
							 string aP16_Option ,
							 int aP17_Option ,
							 string aP18_Option ,
							 string aP19_Option ,
							 string aP20_Option ,
							 string aP21_Option ,
							 string aP22_Option ,
							 string aP23_Option ,
							 string aP24_Option ,
							 string aP25_Option ,
							 int aP26_Option ,
							 string aP27_Option ,
							 string aP28_Option ,
							 string aP29_Option ,
							 string aP30_Option ,
							 out string aP31_Parms )
		{
			this.AV8Title = aP0_Title;
			this.AV9Text = aP1_Text;
			this.AV10Parms = "" ;
			initialize();
			executePrivate();
			aP31_Parms=this.AV10Parms;
		}

		void executePrivate( )
		{
			/* A notification without a title shows its text alone. */
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8Title)) )
			{
				AV10Parms = AV9Text;
			}
			else
			{
				AV10Parms = StringUtil.RTrim( AV8Title) + ": " + AV9Text;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private string AV8Title ;
		private string AV9Text ;
		private string AV10Parms ;
	}

}
