/*
 * Builds a fixed list of 100 captcha records and hands it back to the caller. Each record carries
 * a numeric id, a text code, an image file name and an empty image field. A call to execute
 * creates a new empty collection, runs initialize, fills the collection in executePrivate, and
 * then returns it through the out parameter. executeUdp wraps execute so the collection comes back
 * as a return value. executeSubmit instead builds a second instance with its own context and runs
 * the fill on a thread-pool thread. Every path ends in cleanup, which closes connections only when
 * the instance owns its context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
	/// <summary>
	/// Procedure with no input. Its single output is the captcha collection, and the shown code
	/// reads nothing from any data store to build it.
	/// </summary>
	public class dp_catpcha : GXProcedure
	{
	
		/// <summary>
		/// Standalone constructor: the instance owns a brand-new context, so IsMain is true and
		/// cleanup will later close that context's connections. executeSubmit also relies on this
		/// constructor for its background worker.
		/// </summary>
		public dp_catpcha( )
		{
			context = new GxContext( );
			// Data stores are registered on the new context before anything else can use it,
			// because this instance created the context itself.
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			// The default theme is set only here. An instance built with a caller's context keeps
			// whatever theme that context already has.
			context.SetDefaultTheme("WorkWithPlusTheme");
		}
	
		/// <summary>
		/// Constructor for calls from other programs: it shares the caller's context, and IsMain is
		/// false so cleanup leaves the caller's connections open.
		/// </summary>
		public dp_catpcha(IGxContext context)
		{
			this.context = context;
			IsMain = false;
		}
		
		/// <summary>
		/// Nothing to release: the instance holds no resources beyond its context, and cleanup
		/// handles that.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Main entry point. The order matters: the collection must exist before executePrivate
		/// adds to it, and the out parameter is assigned last, so the caller gets the filled
		/// collection and not an empty one.
		/// </summary>
		public void execute( out GXBCCollection<SdtCCaptcha> aP0_Gxm2rootcol )
		{
			// A new collection is made on every call, so calling execute twice on the same
			// instance gives 100 entries each time, not 200. The two string arguments are passed
			// through as given.
			this.Gxm2rootcol = new GXBCCollection<SdtCCaptcha>( context, "CCaptcha", "Calque") ;
			// initialize resets the context error code to 0 before filling, so a leftover error
			// value from earlier work on a shared context is not seen as this run's result.
			initialize();
			// Fills Gxm2rootcol in place and ends by calling cleanup. Nothing more needs to run on
			// this instance after it returns.
			executePrivate();
			aP0_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Returns the collection instead of using an out parameter. The private field
		/// aP0_Gxm2rootcol is only a throwaway target for execute's out argument; the value
		/// returned is Gxm2rootcol, which execute has just filled.
		/// </summary>
		public GXBCCollection<SdtCCaptcha>  executeUdp( )
		{
			execute(out aP0_Gxm2rootcol );
			return Gxm2rootcol ;
		}

		/// <summary>
		/// Background variant: the fill runs on a separate instance, queued to the thread pool, and
		/// this method returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( out GXBCCollection<SdtCCaptcha> aP0_Gxm2rootcol )
		{
			dp_catpcha objdp_catpcha;
			// The parameterless constructor gives the worker its own context with data stores
			// loaded and IsMain true. Its cleanup therefore closes the worker's own connections
			// and never the caller's.
			objdp_catpcha = new dp_catpcha();
			// The worker gets its own empty collection before it is queued, because executePrivate
			// adds to Gxm2rootcol without creating it.
			objdp_catpcha.Gxm2rootcol = new GXBCCollection<SdtCCaptcha>( context, "CCaptcha", "Calque") ;
			// Configuration from the caller's context is copied onto the worker's new context, so
			// the background run starts from the caller's settings and not bare defaults.
			objdp_catpcha.context.SetSubmitInitialConfig(context);
			// initialize must run on the worker before queueing, just as execute does, so its
			// error code starts at 0.
			objdp_catpcha.initialize();
			// The worker instance is passed as the thread-pool state object, so
			// executePrivateCatch fills the worker's collection, not this instance's. The callback
			// is wrapped by PropagateCulture before it is queued.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objdp_catpcha);
			aP0_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Thread-pool callback: it casts the state object back to dp_catpcha and runs that
		/// instance's fill.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((dp_catpcha)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under the "Design" label before it
				// leaves the callback, because no caller is waiting on this thread to see it.
				GXUtil.SaveToEventLog( "Design", e);
				// A bare throw rethrows the same exception with its original stack trace after
				// logging, so it is not swallowed here.
				throw;
			}
		}

		/// <summary>
		/// Appends exactly 100 entries in a fixed order, ids 1 to 100, and then calls cleanup.
		/// Every entry follows the same four-step pattern, and the image file name always repeats
		/// the id (id 1 gives img1.png, id 100 gives img100.png). Adding, removing or reordering
		/// entries changes both the count and the ids the caller sees.
		/// </summary>
		void executePrivate()
		{
			// A new SdtCCaptcha is created for each entry, so every item in the collection is a
			// separate object and not one instance reused 100 times.
			Gxm1ccaptcha = new SdtCCaptcha(context);
			// The entry is added first and its properties are set on the same reference
			// afterwards. The second argument passed to Add is 0 for every entry.
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			// Ids start at 1 and rise by one per entry with no gaps, so the id of the Nth added
			// entry is N.
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 1;
			// Each entry has its own fixed code string, written straight into the code as a
			// literal. No code is generated or randomised when the procedure runs.
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "DF3TF" ;
			// Worked example of the naming rule: id 1 gives "img1.png". The name is built by hand
			// in each block, not computed from the id.
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img1.png" ;
			// The image field is always left as an empty string. Only the file name points to a
			// picture; no image data is loaded here.
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			// From here the same four assignments repeat for ids 2 through 100. Only the id, the
			// code literal and the number in the file name change.
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 2;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "4RZYU" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img2.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 3;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "OYN0W" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img3.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 4;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "02NSZ" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img4.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 5;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "3Z19R" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img5.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 6;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "Q55UV" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img6.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 7;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "UOZIO" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img7.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 8;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "TQR2D" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img8.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 9;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "DZBG9v" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img9.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			// At id 10 the file name moves to two digits ("img10.png"), so names are not
			// zero-padded. "img10.png" sorts before "img2.png" in plain text order.
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 10;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "G7DFB" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img10.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			// Entries are kept in the order they are added. Under that rule, position 11 holds id
			// 11 here, and the same holds for the rest of the list.
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 11;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "IBW32" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img11.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 12;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "C4LJM" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img12.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 13;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "0F7IS" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img13.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 14;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "5CMK7" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img14.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 15;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "FRP8Z" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img15.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 16;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "BBLMG" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img16.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 17;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "1NUO7" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img17.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 18;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "EL420" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img18.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 19;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "X3L6Q" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img19.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 20;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "L2XM4" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img20.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 21;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "8XANE" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img21.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 22;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "Y7GK7" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img22.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			// Some code literals in this list contain a letter outside plain ASCII, as in this
			// entry. The text is stored exactly as written.
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 23;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "Y0JÑ2" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img23.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 24;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "7GOQR" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img24.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 25;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "Z8LQ3" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img25.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 26;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "QCJXÑ" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img26.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 27;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "M185E" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img27.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 28;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "CA4L7" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img28.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 29;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "7ORU9" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img29.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 30;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "P74G4" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img30.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 31;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "YBX1J" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img31.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 32;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "WGJKL" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img32.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 33;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "FQP9S" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img33.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 34;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "Q2MAP" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img34.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 35;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "Z7PF5" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img35.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 36;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "S2ZUL" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img36.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 37;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "X0Z9Q" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img37.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 38;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "56FRO" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img38.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 39;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "71U4V" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img39.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 40;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "WX6LE" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img40.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 41;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "T10ZF" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img41.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 42;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "M6FOS" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img42.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 43;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "XI835" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img43.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 44;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "OVPJ7" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img44.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 45;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "5BG0G" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img45.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 46;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "7NU5L" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img46.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 47;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "0XELN" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img47.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 48;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "EJ9US" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img48.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 49;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "MX43Y" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img49.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 50;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "X2H7R" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img50.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			// The pattern is unchanged halfway through: id 51 is paired with "img51.png", and the
			// image field is still empty.
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 51;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "83MV3" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img51.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 52;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "XQNCE" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img52.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 53;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "3AJLT" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img53.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 54;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "JKHBR" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img54.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 55;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "7Z8XM" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img55.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 56;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "V37GY" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img56.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 57;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "7Z31Ñ" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img57.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 58;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "4WB7U" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img58.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 59;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "WXZT2" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img59.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 60;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "8Z0SG" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img60.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 61;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "Y9LE5" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img61.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 62;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "G7OHB" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img62.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 63;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "2Y02K" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img63.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 64;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "KPY5C" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img64.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 65;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "ZM9UR" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img65.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 66;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "JZXSJ" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img66.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 67;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "OT417" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img67.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 68;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "LOSTZ" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img68.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 69;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "WQHU6" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img69.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 70;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "7SJBM" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img70.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 71;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "N4AKQ" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img71.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 72;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "SJRL2" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img72.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 73;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "8JM71" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img73.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 74;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "XHH91" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img74.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 75;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "UPKI2" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img75.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 76;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "CQRZD" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img76.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 77;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "093U8" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img77.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 78;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "6HXTK" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img78.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 79;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "S260Q" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img79.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 80;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "E4TI2" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img80.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 81;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "498TH" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img81.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 82;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "PL23O" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img82.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 83;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "QR9AX" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img83.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 84;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "1Y26J" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img84.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 85;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "XO4ÑM" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img85.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 86;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "6782C" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img86.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 87;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "F0RTP" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img87.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 88;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "WCFA0" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img88.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 89;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "YWVE9" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img89.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 90;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "GQTL4" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img90.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 91;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "JCDMF" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img91.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 92;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "GXYÑS" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img92.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 93;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "MG3IF" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img93.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 94;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "T7LMY" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img94.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 95;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "NL1GJ" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img95.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 96;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "4FMWK" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img96.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 97;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "1Z8AO" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img97.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 98;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "O2ZF4" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img98.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 99;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "0QYRN" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img99.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			// Last entry: id 100 with "img100.png". After this Add, a collection that started
			// empty holds 100 items.
			Gxm1ccaptcha = new SdtCCaptcha(context);
			Gxm2rootcol.Add(Gxm1ccaptcha, 0);
			Gxm1ccaptcha.gxTpr_Ccaptchaid = 100;
			Gxm1ccaptcha.gxTpr_Ccaptchacodigo = "VF26Z" ;
			Gxm1ccaptcha.gxTpr_Ccaptchanombreimagen = "img100.png" ;
			Gxm1ccaptcha.gxTpr_Ccaptchaimagen = "" ;
			// cleanup runs as the last step of the fill, so execute, executeUdp and the background
			// worker all release resources without the caller doing anything.
			cleanup();
		}

		/// <summary>
		/// Closes cursors first, then closes connections only if this instance created its own
		/// context. A shared context from the second constructor stays open for its owner.
		/// exitApplication runs in both cases.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// IsMain is true only for instances built with the parameterless constructor, which
			// includes the worker that executeSubmit creates.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}
	
		/// <summary>
		/// Empty because this procedure opens no cursors. It is kept so that cleanup follows its
		/// usual order.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}
	
		/// <summary>
		/// Prepares the instance before the fill. It must run before executePrivate, as both
		/// execute and executeSubmit ensure.
		/// </summary>
		public override void initialize( )
		{
			// Gives Gxm1ccaptcha a starting object. executePrivate replaces it with a new instance
			// before the first use.
			Gxm1ccaptcha = new SdtCCaptcha(context);
			// Resets the context error code to 0 at the start of each run.
			context.Gx_err = 0;
		}
	
		
		/// <summary>
		/// Used only as the out target when executeUdp calls execute. The value returned comes from
		/// Gxm2rootcol.
		/// </summary>
		private GXBCCollection<SdtCCaptcha> aP0_Gxm2rootcol ;
		/// <summary>
		/// The collection being filled. It is null until execute or executeSubmit creates it, so
		/// executePrivate must never run first. Once filled it holds 100 entries in id order.
		/// </summary>
		private GXBCCollection<SdtCCaptcha>Gxm2rootcol;
		/// <summary>
		/// Points at the entry currently being filled. After executePrivate finishes, it points at
		/// the entry with id 100.
		/// </summary>
		private SdtCCaptcha Gxm1ccaptcha ;
	}
}
