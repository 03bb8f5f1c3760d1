// The print preview of a procedure's cryptoform, under the name its callers use (the list pages
// of parts 023, 070, 120, 126, 269 and 367 call imprimevistapreviacriptoformadravevan with the
// procedure's key and its screen number). No part holds a class of that name; part 395 holds the
// procedure under its near name calque.imprimevistapreviacriptoforma, with the same parameters
// (source, entity, procedure id, screen number) and the screen-by-screen preview its callers'
// screens need, so the callers' name joins that procedure: it adds nothing to it.
using GeneXus.Application;
namespace GeneXus.Programs.calque {
	public class imprimevistapreviacriptoformadravevan : imprimevistapreviacriptoforma
	{
		public imprimevistapreviacriptoformadravevan( ) : base( )
		{
		}

		public imprimevistapreviacriptoformadravevan( IGxContext context ) : base( context )
		{
		}
	}
}
