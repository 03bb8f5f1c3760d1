// The master page that the entities transaction (catentidades, part 034) loads by name: no part
// held it; written from its caller as the same page frame as the other master pages.
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class rwdmasterpage : wwpbaseobjects.workwithplusmasterpage
	{
		public rwdmasterpage( IGxContext context ) : base(context)
		{
		}
	}
}
