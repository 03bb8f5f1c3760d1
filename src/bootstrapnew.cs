// The master page that part 179's list (calque.controltramiteorterminaciontulww) loads by name: no
// part held it; written from its caller as the same page frame as the other master pages. Its
// caller sets the danger level and runs its main step after the frame has drawn the page.
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class bootstrapnew : wwpbaseobjects.workwithplusmasterpage
	{
		/// <summary>The level that the page's messages are shown with ("warning").</summary>
		public string masterpagemain_Danger = "";

		public bootstrapnew( IGxContext context ) : base(context)
		{
		}

		/// <summary>The frame's main step: webExecute has already drawn the page with its
		/// messages, so nothing is left to write.</summary>
		public void masterpagemain( )
		{
		}
	}
}
