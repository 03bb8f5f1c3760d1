/*
 * Looks up one record by a two-character key, a five-character key and a numeric id, and joins six
 * of its values with underscores. It lowercases that text and rewrites it character by character
 * through a substitution table with two rows chosen at random, then returns the rewritten text.
 * execute copies the arguments into fields, and initialize allocates the buffers, the 10×41 table
 * and the cursor provider. executePrivate then reads the first matching row and runs S111 to fill
 * the table and draw the two rows, then S151 to map each character. The subroutines share all
 * their state through instance fields, so their call order matters, and cifrarurl__default
 * supplies the SQL cursor that fills the shared single-element buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class cifrarurl : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: creates its own context and loads the data stores, and sets
		/// IsMain so that cleanup also closes this context's connections.
		/// </summary>
		public cifrarurl( )
		{
			  this.context = new GxContext( );
			  DataStoreUtil.LoadDataStores( this.context);
			  dsDefault = this.context.GetDataStore("Default");
			  IsMain = true;
			  this.context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor for calls from another program: reuses the caller's context and leaves
		/// IsMain false, so cleanup does not close the caller's connections.
		/// </summary>
		public cifrarurl( IGxContext context )
		{
			  this.context = context;
			  IsMain = false;
			  dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The keys are copied in and the outputs reset, and initialize
		/// must run before executePrivate because it creates the cursor provider and the table that
		/// later steps write into. The ref keys come back unchanged because no step assigns them,
		/// and aP3_AbsolutePath is always returned empty because only the resets to "" ever write
		/// AV37AbsolutePath.
		/// </summary>
		public void execute( ref String aP0_CveFteMT ,
		                     ref String aP1_CveEntidadControl ,
		                     ref int aP2_ControlTramiteORId ,
		                     out String aP3_AbsolutePath ,
		                     out String aP4_CadenaCriptoFirmaFinal )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV37AbsolutePath = "" ;
			this.AV25CadenaCriptoFirmaFinal = "" ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A7CveFteMT;
			aP1_CveEntidadControl=this.A217CveEntidadControl;
			aP2_ControlTramiteORId=this.A528ControlTramiteORId;
			aP3_AbsolutePath=this.AV37AbsolutePath;
			aP4_CadenaCriptoFirmaFinal=this.AV25CadenaCriptoFirmaFinal;
		}

		/// <summary>
		/// Function-style wrapper: runs execute and returns the rewritten string. The out argument
		/// for aP4 is written into the field of the same name and is not passed back to the caller.
		/// </summary>
		public String executeUdp( ref String aP0_CveFteMT ,
		                          ref String aP1_CveEntidadControl ,
		                          ref int aP2_ControlTramiteORId ,
		                          out String aP3_AbsolutePath )
		{
			execute(ref aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId, out aP3_AbsolutePath, out aP4_CadenaCriptoFirmaFinal);
			return AV25CadenaCriptoFirmaFinal ;
		}

		/// <summary>
		/// Asynchronous variant: builds a fresh instance with its own context, seeds it with the
		/// arguments, initializes it and queues its executePrivate on the thread pool with the
		/// current culture propagated.
		/// </summary>
		public void executeSubmit( ref String aP0_CveFteMT ,
		                           ref String aP1_CveEntidadControl ,
		                           ref int aP2_ControlTramiteORId ,
		                           out String aP3_AbsolutePath ,
		                           out String aP4_CadenaCriptoFirmaFinal )
		{
			cifrarurl objcifrarurl;
			objcifrarurl = new cifrarurl();
			objcifrarurl.A7CveFteMT = aP0_CveFteMT;
			objcifrarurl.A217CveEntidadControl = aP1_CveEntidadControl;
			objcifrarurl.A528ControlTramiteORId = aP2_ControlTramiteORId;
			objcifrarurl.AV37AbsolutePath = "" ;
			objcifrarurl.AV25CadenaCriptoFirmaFinal = "" ;
			// Copies the submit configuration from the caller's context into the new instance's
			// context before the worker is queued.
			objcifrarurl.context.SetSubmitInitialConfig(context);
			objcifrarurl.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), (Object)(objcifrarurl));
			// These out values are read from the calling instance, not from the queued one, so
			// they do not carry the worker's result.
			aP0_CveFteMT=this.A7CveFteMT;
			aP1_CveEntidadControl=this.A217CveEntidadControl;
			aP2_ControlTramiteORId=this.A528ControlTramiteORId;
			aP3_AbsolutePath=this.AV37AbsolutePath;
			aP4_CadenaCriptoFirmaFinal=this.AV25CadenaCriptoFirmaFinal;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance, writes any exception to the event log
		/// under "Design", and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((cifrarurl)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Main body: first derives a port suffix from the current HTTP request, then opens cursor
		/// 0 with the three keys and handles the row it returns.
		/// </summary>
		void executePrivate( )
		{
		   // Str with length 10 pads the port number and Trim removes the padding, so port 8080
		   // gives ":8080" below, while port 80 gives an empty suffix.
		   AV33Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV32ServerHostName.ServerPort), 10, 0));
		   if ( ( StringUtil.StrCmp(AV33Puerto, "80") == 0 ) )
		   {
		      AV33Puerto = "";
		   }
		   else
		   {
		      AV33Puerto = ":"+AV33Puerto;
		   }
		   /* Using cursor P003N2 */
		   pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
		   // Loops while the cursor status is not 101, but the unconditional break at the end of
		   // the body means at most one row is processed.
		   while ( (pr_default.getStatus(0) != 101) )
		   {
		      // Copies the fetched columns out of the single-element buffers that the cursor
		      // provider refills on each fetch. The null flag for the joined description is stored
		      // here but not consulted anywhere below.
		      A529ControlTramiteORDescripcion = P003N2_A529ControlTramiteORDescripcion[0];
		      A461CatTramitesDUDescripcion = P003N2_A461CatTramitesDUDescripcion[0];
		      n461CatTramitesDUDescripcion = P003N2_n461CatTramitesDUDescripcion[0];
		      A459CatTramitesDUId = P003N2_A459CatTramitesDUId[0];
		      A461CatTramitesDUDescripcion = P003N2_A461CatTramitesDUDescripcion[0];
		      n461CatTramitesDUDescripcion = P003N2_n461CatTramitesDUDescripcion[0];
		      // S111 reads the keys and description from these AV fields rather than from the
		      // cursor fields.
		      AV19CveFteMT = A7CveFteMT;
		      AV20CveEntidadControl = A217CveEntidadControl;
		      AV21ControlTramiteORId = A528ControlTramiteORId;
		      AV9ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
		      // Example: keys "01" and "ABCDE", catalog id 12 with description "Obra Nueva", id
		      // 345 and description "Permiso" give "01_ABCDE_12_Obra Nueva_345_Permiso". The next
		      // line lowercases it.
		      AV30CadenaCriptoFirma = StringUtil.Trim( A7CveFteMT)+"_"+StringUtil.Trim( A217CveEntidadControl)+"_"+StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))+"_"+StringUtil.Trim( A461CatTramitesDUDescripcion)+"_"+StringUtil.Trim( StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0))+"_"+StringUtil.Trim( A529ControlTramiteORDescripcion);
		      // Lowercasing matters because the table holds only lowercase letters, so an
		      // uppercase character would find no match in S151 and would be dropped from the
		      // output.
		      AV30CadenaCriptoFirma = StringUtil.Lower( AV30CadenaCriptoFirma);
		      /* Execute user subroutine: 'CIFRADO' */
		      S111 ();
		      // If returnInSub is set, the cursor is closed and cleanup runs before leaving, so
		      // the early exit releases the same resources as the normal path.
		      if ( returnInSub )
		      {
		         pr_default.close(0);
		         cleanup();
		         if (true) return;
		      }
		      /* Execute user subroutine: 'ENCODERCIFRADO' */
		      S151 ();
		      if ( returnInSub )
		      {
		         pr_default.close(0);
		         cleanup();
		         if (true) return;
		      }
		      if (true) break;
		   }
		   // Reached after the break or when the cursor ends. cleanup closes the connections only
		   // for a main instance and then calls exitApplication.
		   pr_default.close(0);
		   cleanup();
		}

		/// <summary>
		/// S111 fills the table and draws two different row numbers, shifting them to one-based
		/// form for S141 and S151. It also leaves several derived values in fields: the last three
		/// characters of the description, a two-letter prefix followed by the substituted key
		/// string, and a formatted random number.
		/// </summary>
		protected void S111( )
		{
			/* 'CIFRADO' Routine */
			AV10Longitud = (short)(StringUtil.Len( AV9ControlTramiteORDescripcion));
			// With a description of length 10 the start becomes 8, so the one-based Substring of
			// three characters takes characters 8 to 10, the last three.
			AV10Longitud = (short)(AV10Longitud-2);
			AV11SubCadena3 = StringUtil.Substring( AV9ControlTramiteORDescripcion, AV10Longitud, 3);
			/* Execute user subroutine: 'OBTENERCIFRADO' */
			S121 ();
			if (returnInSub) return;
			// Random() times 10, truncated to a whole number, gives 0 to 9. The check for 10
			// applies only if Random returns exactly 1.
			AV14Opcion1 = (short)(NumberUtil.Round( NumberUtil.Int( (long)(NumberUtil.Random( )*10)), 0));
			if ( ( AV14Opcion1 == 10 ) )
			{
				AV14Opcion1 = 9;
			}
			AV15Opcion2 = AV14Opcion1;
			// Redraws the second number until it differs from the first, so the two table rows
			// used for substitution are never the same row.
			while ( ( AV14Opcion1 == AV15Opcion2 ) )
			{
				AV15Opcion2 = (short)(NumberUtil.Round( NumberUtil.Int( (long)(NumberUtil.Random( )*10)), 0));
				if ( ( AV15Opcion2 == 10 ) )
				{
					AV15Opcion2 = 9;
				}
			}
			// S131 takes its input from AV16Num and leaves its letter in AV17Caracter, so each
			// call is preceded by setting AV16Num and followed by reading AV17Caracter. For
			// example, draws 2 and 7 make AV18CadenaC "am".
			AV16Num = AV14Opcion1;
			/* Execute user subroutine: 'ASIGNACARACTEREMP' */
			S131 ();
			if (returnInSub) return;
			AV18CadenaC = AV17Caracter;
			AV16Num = AV15Opcion2;
			/* Execute user subroutine: 'ASIGNACARACTEREMP' */
			S131 ();
			if (returnInSub) return;
			AV18CadenaC = AV18CadenaC+AV17Caracter;
			// The draws of 0 to 9 become 1 to 10 here, and S141 and S151 subtract 1 again when
			// indexing, so a draw of 3 selects row 3. This must come after the S131 calls, which
			// expect the zero-based draw.
			AV14Opcion1 = (short)(AV14Opcion1+1);
			AV15Opcion2 = (short)(AV15Opcion2+1);
			// Builds a comma-separated lowercase key string, for example "01,abcde,345". S141
			// appends its substituted form after the two letters already in AV18CadenaC.
			AV22Cadena = StringUtil.Trim( AV19CveFteMT)+","+StringUtil.Trim( AV20CveEntidadControl)+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV21ControlTramiteORId), 8, 0));
			AV22Cadena = StringUtil.Lower( AV22Cadena);
			/* Execute user subroutine: 'OBTENERCADENACRIPTO' */
			S141 ();
			if (returnInSub) return;
			// Produces a value from 0 to 9,999,999, which is then formatted with the picture
			// "ZZZZ9".
			AV23NumeroAletatorios = (int)(NumberUtil.Random( )*10000000);
			AV24NomArchivoQR = context.localUtil.Format( (decimal)(AV23NumeroAletatorios), "ZZZZ9");
		}

		/// <summary>
		/// S151 builds the returned string. For each character it finds the first column of the
		/// first chosen row that holds it, and appends the character in the same column of the
		/// second row. Characters not found in the row are skipped, so the output can be shorter
		/// than the input. Example: with rows 0 and 1, "c" is at column 2 of row 0, and column 2 of
		/// row 1 holds "3", so "c" becomes "3".
		/// </summary>
		protected void S151( )
		{
			/* 'ENCODERCIFRADO' Routine */
			AV25CadenaCriptoFirmaFinal = "";
			// AV28i is a short, which limits the scan position to 32767.
			AV28i = 1;
			while ( ( AV28i <= StringUtil.Len( AV30CadenaCriptoFirma) ) )
			{
				AV17Caracter = StringUtil.Substring( AV30CadenaCriptoFirma, AV28i, 1);
				// Every row has a space in its last column, so a space would map to itself.
				// Swapping it to "_" first gives it a substitute that varies with the chosen rows.
				if ( ( StringUtil.StrCmp(AV17Caracter, " ") == 0 ) )
				{
					AV17Caracter = "_";
				}
				AV26x = 1;
				// Columns are counted from 1 to 41, and 1 is subtracted for the array index.
				while ( ( AV26x <= 41 ) )
				{
					if ( ( StringUtil.StrCmp(AV27Cifrado[AV14Opcion1-1, AV26x-1], AV17Caracter) == 0 ) )
					{
						AV25CadenaCriptoFirmaFinal = AV25CadenaCriptoFirmaFinal+AV27Cifrado[AV15Opcion2-1, AV26x-1];
						// Stopping at the first match means each input character adds at most one
						// output character.
						if (true) break;
					}
					AV26x = (short)(AV26x+1);
				}
				AV28i = (short)(AV28i+1);
			}
		}

		/// <summary>
		/// S141 applies the same column substitution as S151 to AV22Cadena and appends to
		/// AV18CadenaC. It does not swap spaces, and it scans only columns 1 to 40, so the space
		/// column is never matched here.
		/// </summary>
		protected void S141( )
		{
			/* 'OBTENERCADENACRIPTO' Routine */
			AV28i = 1;
			while ( ( AV28i <= StringUtil.Len( AV22Cadena) ) )
			{
				AV17Caracter = StringUtil.Substring( AV22Cadena, AV28i, 1);
				AV26x = 1;
				while ( ( AV26x <= 40 ) )
				{
					if ( ( StringUtil.StrCmp(AV27Cifrado[AV14Opcion1-1, AV26x-1], AV17Caracter) == 0 ) )
					{
						AV18CadenaC = AV18CadenaC+AV27Cifrado[AV15Opcion2-1, AV26x-1];
						if (true) break;
					}
					AV26x = (short)(AV26x+1);
				}
				AV28i = (short)(AV28i+1);
			}
		}

		/// <summary>
		/// S131 maps a number from 0 to 9 in AV16Num to a fixed lowercase letter in AV17Caracter.
		/// For any other value, AV17Caracter keeps its previous content.
		/// </summary>
		protected void S131( )
		{
			/* 'ASIGNACARACTEREMP' Routine */
			if ( ( AV16Num == 0 ) )
			{
				AV17Caracter = "s";
			}
			else if ( ( AV16Num == 1 ) )
			{
				AV17Caracter = "h";
			}
			else if ( ( AV16Num == 2 ) )
			{
				AV17Caracter = "a";
			}
			else if ( ( AV16Num == 3 ) )
			{
				AV17Caracter = "r";
			}
			else if ( ( AV16Num == 4 ) )
			{
				AV17Caracter = "k";
			}
			else if ( ( AV16Num == 5 ) )
			{
				AV17Caracter = "l";
			}
			else if ( ( AV16Num == 6 ) )
			{
				AV17Caracter = "e";
			}
			else if ( ( AV16Num == 7 ) )
			{
				AV17Caracter = "m";
			}
			else if ( ( AV16Num == 8 ) )
			{
				AV17Caracter = "o";
			}
			else if ( ( AV16Num == 9 ) )
			{
				AV17Caracter = "n";
			}
		}

		/// <summary>
		/// S121 writes the ten fixed rows of AV27Cifrado. Columns 0 to 39 of every row hold the
		/// same 40 characters (26 letters, 10 digits, comma, period, hyphen and underscore) in a
		/// different order, and column 40 is always a space. Any two rows therefore define a
		/// one-to-one substitution over those characters.
		/// </summary>
		protected void S121( )
		{
			/* 'OBTENERCIFRADO' Routine */
			AV27Cifrado[0, 0] = "a";
			AV27Cifrado[0, 1] = "b";
			AV27Cifrado[0, 2] = "c";
			AV27Cifrado[0, 3] = "d";
			AV27Cifrado[0, 4] = "e";
			AV27Cifrado[0, 5] = "f";
			AV27Cifrado[0, 6] = "g";
			AV27Cifrado[0, 7] = "h";
			AV27Cifrado[0, 8] = "i";
			AV27Cifrado[0, 9] = "j";
			AV27Cifrado[0, 10] = "k";
			AV27Cifrado[0, 11] = "l";
			AV27Cifrado[0, 12] = "m";
			AV27Cifrado[0, 13] = "n";
			AV27Cifrado[0, 14] = "o";
			AV27Cifrado[0, 15] = "p";
			AV27Cifrado[0, 16] = "q";
			AV27Cifrado[0, 17] = "r";
			AV27Cifrado[0, 18] = "s";
			AV27Cifrado[0, 19] = "t";
			AV27Cifrado[0, 20] = "u";
			AV27Cifrado[0, 21] = "v";
			AV27Cifrado[0, 22] = "w";
			AV27Cifrado[0, 23] = "x";
			AV27Cifrado[0, 24] = "y";
			AV27Cifrado[0, 25] = "z";
			AV27Cifrado[0, 26] = "1";
			AV27Cifrado[0, 27] = "2";
			AV27Cifrado[0, 28] = "3";
			AV27Cifrado[0, 29] = "4";
			AV27Cifrado[0, 30] = "5";
			AV27Cifrado[0, 31] = "6";
			AV27Cifrado[0, 32] = "7";
			AV27Cifrado[0, 33] = "8";
			AV27Cifrado[0, 34] = "9";
			AV27Cifrado[0, 35] = "0";
			AV27Cifrado[0, 36] = ",";
			AV27Cifrado[0, 37] = ".";
			AV27Cifrado[0, 38] = "-";
			AV27Cifrado[0, 39] = "_";
			AV27Cifrado[0, 40] = " ";
			AV27Cifrado[1, 0] = "1";
			AV27Cifrado[1, 1] = "2";
			AV27Cifrado[1, 2] = "3";
			AV27Cifrado[1, 3] = "4";
			AV27Cifrado[1, 4] = "5";
			AV27Cifrado[1, 5] = "6";
			AV27Cifrado[1, 6] = "7";
			AV27Cifrado[1, 7] = "8";
			AV27Cifrado[1, 8] = "9";
			AV27Cifrado[1, 9] = "0";
			AV27Cifrado[1, 10] = "_";
			AV27Cifrado[1, 11] = "-";
			AV27Cifrado[1, 12] = ".";
			AV27Cifrado[1, 13] = ",";
			AV27Cifrado[1, 14] = "q";
			AV27Cifrado[1, 15] = "w";
			AV27Cifrado[1, 16] = "e";
			AV27Cifrado[1, 17] = "r";
			AV27Cifrado[1, 18] = "t";
			AV27Cifrado[1, 19] = "y";
			AV27Cifrado[1, 20] = "u";
			AV27Cifrado[1, 21] = "i";
			AV27Cifrado[1, 22] = "o";
			AV27Cifrado[1, 23] = "p";
			AV27Cifrado[1, 24] = "a";
			AV27Cifrado[1, 25] = "s";
			AV27Cifrado[1, 26] = "d";
			AV27Cifrado[1, 27] = "f";
			AV27Cifrado[1, 28] = "g";
			AV27Cifrado[1, 29] = "h";
			AV27Cifrado[1, 30] = "j";
			AV27Cifrado[1, 31] = "k";
			AV27Cifrado[1, 32] = "l";
			AV27Cifrado[1, 33] = "z";
			AV27Cifrado[1, 34] = "x";
			AV27Cifrado[1, 35] = "c";
			AV27Cifrado[1, 36] = "v";
			AV27Cifrado[1, 37] = "b";
			AV27Cifrado[1, 38] = "n";
			AV27Cifrado[1, 39] = "m";
			AV27Cifrado[1, 40] = " ";
			AV27Cifrado[2, 0] = ",";
			AV27Cifrado[2, 1] = "_";
			AV27Cifrado[2, 2] = "1";
			AV27Cifrado[2, 3] = "q";
			AV27Cifrado[2, 4] = "a";
			AV27Cifrado[2, 5] = "z";
			AV27Cifrado[2, 6] = "2";
			AV27Cifrado[2, 7] = "w";
			AV27Cifrado[2, 8] = "s";
			AV27Cifrado[2, 9] = "x";
			AV27Cifrado[2, 10] = "3";
			AV27Cifrado[2, 11] = "e";
			AV27Cifrado[2, 12] = "d";
			AV27Cifrado[2, 13] = "c";
			AV27Cifrado[2, 14] = "4";
			AV27Cifrado[2, 15] = "r";
			AV27Cifrado[2, 16] = "f";
			AV27Cifrado[2, 17] = "v";
			AV27Cifrado[2, 18] = "5";
			AV27Cifrado[2, 19] = "t";
			AV27Cifrado[2, 20] = "g";
			AV27Cifrado[2, 21] = "b";
			AV27Cifrado[2, 22] = "6";
			AV27Cifrado[2, 23] = "y";
			AV27Cifrado[2, 24] = "h";
			AV27Cifrado[2, 25] = "n";
			AV27Cifrado[2, 26] = "7";
			AV27Cifrado[2, 27] = "u";
			AV27Cifrado[2, 28] = "j";
			AV27Cifrado[2, 29] = "m";
			AV27Cifrado[2, 30] = "8";
			AV27Cifrado[2, 31] = "i";
			AV27Cifrado[2, 32] = "k";
			AV27Cifrado[2, 33] = "9";
			AV27Cifrado[2, 34] = "o";
			AV27Cifrado[2, 35] = "l";
			AV27Cifrado[2, 36] = "0";
			AV27Cifrado[2, 37] = "p";
			AV27Cifrado[2, 38] = ".";
			AV27Cifrado[2, 39] = "-";
			AV27Cifrado[2, 40] = " ";
			AV27Cifrado[3, 0] = ".";
			AV27Cifrado[3, 1] = ",";
			AV27Cifrado[3, 2] = "q";
			AV27Cifrado[3, 3] = "1";
			AV27Cifrado[3, 4] = "c";
			AV27Cifrado[3, 5] = "d";
			AV27Cifrado[3, 6] = "e";
			AV27Cifrado[3, 7] = "3";
			AV27Cifrado[3, 8] = "b";
			AV27Cifrado[3, 9] = "g";
			AV27Cifrado[3, 10] = "t";
			AV27Cifrado[3, 11] = "5";
			AV27Cifrado[3, 12] = "m";
			AV27Cifrado[3, 13] = "j";
			AV27Cifrado[3, 14] = "u";
			AV27Cifrado[3, 15] = "7";
			AV27Cifrado[3, 16] = "l";
			AV27Cifrado[3, 17] = "o";
			AV27Cifrado[3, 18] = "9";
			AV27Cifrado[3, 19] = "x";
			AV27Cifrado[3, 20] = "s";
			AV27Cifrado[3, 21] = "w";
			AV27Cifrado[3, 22] = "2";
			AV27Cifrado[3, 23] = "v";
			AV27Cifrado[3, 24] = "f";
			AV27Cifrado[3, 25] = "r";
			AV27Cifrado[3, 26] = "4";
			AV27Cifrado[3, 27] = "n";
			AV27Cifrado[3, 28] = "h";
			AV27Cifrado[3, 29] = "y";
			AV27Cifrado[3, 30] = "6";
			AV27Cifrado[3, 31] = "k";
			AV27Cifrado[3, 32] = "i";
			AV27Cifrado[3, 33] = "8";
			AV27Cifrado[3, 34] = "p";
			AV27Cifrado[3, 35] = "0";
			AV27Cifrado[3, 36] = "_";
			AV27Cifrado[3, 37] = "-";
			AV27Cifrado[3, 38] = "z";
			AV27Cifrado[3, 39] = "a";
			AV27Cifrado[3, 40] = " ";
			AV27Cifrado[4, 0] = "z";
			AV27Cifrado[4, 1] = "x";
			AV27Cifrado[4, 2] = "c";
			AV27Cifrado[4, 3] = "v";
			AV27Cifrado[4, 4] = "b";
			AV27Cifrado[4, 5] = "n";
			AV27Cifrado[4, 6] = "m";
			AV27Cifrado[4, 7] = "1";
			AV27Cifrado[4, 8] = "2";
			AV27Cifrado[4, 9] = ",";
			AV27Cifrado[4, 10] = "3";
			AV27Cifrado[4, 11] = ".";
			AV27Cifrado[4, 12] = "4";
			AV27Cifrado[4, 13] = "5";
			AV27Cifrado[4, 14] = "a";
			AV27Cifrado[4, 15] = "s";
			AV27Cifrado[4, 16] = "d";
			AV27Cifrado[4, 17] = "f";
			AV27Cifrado[4, 18] = "g";
			AV27Cifrado[4, 19] = "h";
			AV27Cifrado[4, 20] = "j";
			AV27Cifrado[4, 21] = "k";
			AV27Cifrado[4, 22] = "l";
			AV27Cifrado[4, 23] = "6";
			AV27Cifrado[4, 24] = "7";
			AV27Cifrado[4, 25] = "-";
			AV27Cifrado[4, 26] = "8";
			AV27Cifrado[4, 27] = "_";
			AV27Cifrado[4, 28] = "9";
			AV27Cifrado[4, 29] = "0";
			AV27Cifrado[4, 30] = "q";
			AV27Cifrado[4, 31] = "w";
			AV27Cifrado[4, 32] = "e";
			AV27Cifrado[4, 33] = "r";
			AV27Cifrado[4, 34] = "t";
			AV27Cifrado[4, 35] = "y";
			AV27Cifrado[4, 36] = "u";
			AV27Cifrado[4, 37] = "i";
			AV27Cifrado[4, 38] = "o";
			AV27Cifrado[4, 39] = "p";
			AV27Cifrado[4, 40] = " ";
			AV27Cifrado[5, 0] = "_";
			AV27Cifrado[5, 1] = "-";
			AV27Cifrado[5, 2] = ".";
			AV27Cifrado[5, 3] = ",";
			AV27Cifrado[5, 4] = "0";
			AV27Cifrado[5, 5] = "9";
			AV27Cifrado[5, 6] = "8";
			AV27Cifrado[5, 7] = "7";
			AV27Cifrado[5, 8] = "6";
			AV27Cifrado[5, 9] = "5";
			AV27Cifrado[5, 10] = "4";
			AV27Cifrado[5, 11] = "3";
			AV27Cifrado[5, 12] = "2";
			AV27Cifrado[5, 13] = "1";
			AV27Cifrado[5, 14] = "z";
			AV27Cifrado[5, 15] = "y";
			AV27Cifrado[5, 16] = "x";
			AV27Cifrado[5, 17] = "w";
			AV27Cifrado[5, 18] = "v";
			AV27Cifrado[5, 19] = "u";
			AV27Cifrado[5, 20] = "t";
			AV27Cifrado[5, 21] = "s";
			AV27Cifrado[5, 22] = "r";
			AV27Cifrado[5, 23] = "q";
			AV27Cifrado[5, 24] = "p";
			AV27Cifrado[5, 25] = "o";
			AV27Cifrado[5, 26] = "n";
			AV27Cifrado[5, 27] = "m";
			AV27Cifrado[5, 28] = "l";
			AV27Cifrado[5, 29] = "k";
			AV27Cifrado[5, 30] = "j";
			AV27Cifrado[5, 31] = "i";
			AV27Cifrado[5, 32] = "h";
			AV27Cifrado[5, 33] = "g";
			AV27Cifrado[5, 34] = "f";
			AV27Cifrado[5, 35] = "e";
			AV27Cifrado[5, 36] = "d";
			AV27Cifrado[5, 37] = "c";
			AV27Cifrado[5, 38] = "b";
			AV27Cifrado[5, 39] = "a";
			AV27Cifrado[5, 40] = " ";
			AV27Cifrado[6, 0] = "m";
			AV27Cifrado[6, 1] = "n";
			AV27Cifrado[6, 2] = "b";
			AV27Cifrado[6, 3] = "v";
			AV27Cifrado[6, 4] = "c";
			AV27Cifrado[6, 5] = "x";
			AV27Cifrado[6, 6] = "z";
			AV27Cifrado[6, 7] = "l";
			AV27Cifrado[6, 8] = "k";
			AV27Cifrado[6, 9] = "j";
			AV27Cifrado[6, 10] = "h";
			AV27Cifrado[6, 11] = "g";
			AV27Cifrado[6, 12] = "f";
			AV27Cifrado[6, 13] = "d";
			AV27Cifrado[6, 14] = "s";
			AV27Cifrado[6, 15] = "a";
			AV27Cifrado[6, 16] = "p";
			AV27Cifrado[6, 17] = "o";
			AV27Cifrado[6, 18] = "i";
			AV27Cifrado[6, 19] = "u";
			AV27Cifrado[6, 20] = "y";
			AV27Cifrado[6, 21] = "t";
			AV27Cifrado[6, 22] = "r";
			AV27Cifrado[6, 23] = "e";
			AV27Cifrado[6, 24] = "w";
			AV27Cifrado[6, 25] = "q";
			AV27Cifrado[6, 26] = ",";
			AV27Cifrado[6, 27] = ".";
			AV27Cifrado[6, 28] = "-";
			AV27Cifrado[6, 29] = "_";
			AV27Cifrado[6, 30] = "0";
			AV27Cifrado[6, 31] = "9";
			AV27Cifrado[6, 32] = "8";
			AV27Cifrado[6, 33] = "7";
			AV27Cifrado[6, 34] = "6";
			AV27Cifrado[6, 35] = "5";
			AV27Cifrado[6, 36] = "4";
			AV27Cifrado[6, 37] = "3";
			AV27Cifrado[6, 38] = "2";
			AV27Cifrado[6, 39] = "1";
			AV27Cifrado[6, 40] = " ";
			AV27Cifrado[7, 0] = "-";
			AV27Cifrado[7, 1] = ".";
			AV27Cifrado[7, 2] = "p";
			AV27Cifrado[7, 3] = "0";
			AV27Cifrado[7, 4] = "l";
			AV27Cifrado[7, 5] = "o";
			AV27Cifrado[7, 6] = "9";
			AV27Cifrado[7, 7] = "k";
			AV27Cifrado[7, 8] = "i";
			AV27Cifrado[7, 9] = "8";
			AV27Cifrado[7, 10] = "m";
			AV27Cifrado[7, 11] = "j";
			AV27Cifrado[7, 12] = "u";
			AV27Cifrado[7, 13] = "7";
			AV27Cifrado[7, 14] = "n";
			AV27Cifrado[7, 15] = "h";
			AV27Cifrado[7, 16] = "y";
			AV27Cifrado[7, 17] = "6";
			AV27Cifrado[7, 18] = "b";
			AV27Cifrado[7, 19] = "g";
			AV27Cifrado[7, 20] = "t";
			AV27Cifrado[7, 21] = "5";
			AV27Cifrado[7, 22] = "v";
			AV27Cifrado[7, 23] = "f";
			AV27Cifrado[7, 24] = "r";
			AV27Cifrado[7, 25] = "4";
			AV27Cifrado[7, 26] = "c";
			AV27Cifrado[7, 27] = "d";
			AV27Cifrado[7, 28] = "e";
			AV27Cifrado[7, 29] = "3";
			AV27Cifrado[7, 30] = "x";
			AV27Cifrado[7, 31] = "s";
			AV27Cifrado[7, 32] = "w";
			AV27Cifrado[7, 33] = "2";
			AV27Cifrado[7, 34] = "z";
			AV27Cifrado[7, 35] = "a";
			AV27Cifrado[7, 36] = "q";
			AV27Cifrado[7, 37] = "1";
			AV27Cifrado[7, 38] = "_";
			AV27Cifrado[7, 39] = ",";
			AV27Cifrado[7, 40] = " ";
			AV27Cifrado[8, 0] = "a";
			AV27Cifrado[8, 1] = "z";
			AV27Cifrado[8, 2] = "-";
			AV27Cifrado[8, 3] = "_";
			AV27Cifrado[8, 4] = "0";
			AV27Cifrado[8, 5] = "p";
			AV27Cifrado[8, 6] = "8";
			AV27Cifrado[8, 7] = "i";
			AV27Cifrado[8, 8] = "k";
			AV27Cifrado[8, 9] = "6";
			AV27Cifrado[8, 10] = "y";
			AV27Cifrado[8, 11] = "h";
			AV27Cifrado[8, 12] = "n";
			AV27Cifrado[8, 13] = "4";
			AV27Cifrado[8, 14] = "r";
			AV27Cifrado[8, 15] = "f";
			AV27Cifrado[8, 16] = "v";
			AV27Cifrado[8, 17] = "2";
			AV27Cifrado[8, 18] = "w";
			AV27Cifrado[8, 19] = "s";
			AV27Cifrado[8, 20] = "x";
			AV27Cifrado[8, 21] = "9";
			AV27Cifrado[8, 22] = "o";
			AV27Cifrado[8, 23] = "l";
			AV27Cifrado[8, 24] = "7";
			AV27Cifrado[8, 25] = "u";
			AV27Cifrado[8, 26] = "j";
			AV27Cifrado[8, 27] = "m";
			AV27Cifrado[8, 28] = "5";
			AV27Cifrado[8, 29] = "t";
			AV27Cifrado[8, 30] = "g";
			AV27Cifrado[8, 31] = "b";
			AV27Cifrado[8, 32] = "3";
			AV27Cifrado[8, 33] = "e";
			AV27Cifrado[8, 34] = "d";
			AV27Cifrado[8, 35] = "c";
			AV27Cifrado[8, 36] = "1";
			AV27Cifrado[8, 37] = "q";
			AV27Cifrado[8, 38] = ",";
			AV27Cifrado[8, 39] = ".";
			AV27Cifrado[8, 40] = " ";
			AV27Cifrado[9, 0] = "p";
			AV27Cifrado[9, 1] = "o";
			AV27Cifrado[9, 2] = "i";
			AV27Cifrado[9, 3] = "u";
			AV27Cifrado[9, 4] = "y";
			AV27Cifrado[9, 5] = "t";
			AV27Cifrado[9, 6] = "r";
			AV27Cifrado[9, 7] = "e";
			AV27Cifrado[9, 8] = "w";
			AV27Cifrado[9, 9] = "q";
			AV27Cifrado[9, 10] = "0";
			AV27Cifrado[9, 11] = "9";
			AV27Cifrado[9, 12] = "_";
			AV27Cifrado[9, 13] = "8";
			AV27Cifrado[9, 14] = "-";
			AV27Cifrado[9, 15] = "7";
			AV27Cifrado[9, 16] = "6";
			AV27Cifrado[9, 17] = "l";
			AV27Cifrado[9, 18] = "k";
			AV27Cifrado[9, 19] = "j";
			AV27Cifrado[9, 20] = "h";
			AV27Cifrado[9, 21] = "g";
			AV27Cifrado[9, 22] = "f";
			AV27Cifrado[9, 23] = "d";
			AV27Cifrado[9, 24] = "s";
			AV27Cifrado[9, 25] = "a";
			AV27Cifrado[9, 26] = "5";
			AV27Cifrado[9, 27] = "4";
			AV27Cifrado[9, 28] = ".";
			AV27Cifrado[9, 29] = "3";
			AV27Cifrado[9, 30] = ",";
			AV27Cifrado[9, 31] = "2";
			AV27Cifrado[9, 32] = "1";
			AV27Cifrado[9, 33] = "m";
			AV27Cifrado[9, 34] = "n";
			AV27Cifrado[9, 35] = "b";
			AV27Cifrado[9, 36] = "v";
			AV27Cifrado[9, 37] = "c";
			AV27Cifrado[9, 38] = "x";
			AV27Cifrado[9, 39] = "z";
			AV27Cifrado[9, 40] = " ";
		}

		/// <summary>
		/// Ends a run: closes the cursors, closes the context connections only when IsMain is set,
		/// then calls exitApplication.
		/// </summary>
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

		/// <summary>
		/// Resets every string field and allocates the buffers, the table and the cursor provider.
		/// It must run before executePrivate, which depends on all of these.
		/// </summary>
		public override void initialize( )
		{
			AV33Puerto = "";
			// Request wrapper whose ServerPort supplies the port suffix in executePrivate.
			AV32ServerHostName = new GxHttpRequest( context);
			scmdbuf = "";
			// Single-element arrays that the cursor provider fills; getResults writes index 0 of
			// each on every fetch.
			P003N2_A7CveFteMT = new string[] {""} ;
			P003N2_A217CveEntidadControl = new string[] {""} ;
			P003N2_A528ControlTramiteORId = new int[1] ;
			P003N2_A529ControlTramiteORDescripcion = new string[] {""} ;
			P003N2_A461CatTramitesDUDescripcion = new string[] {""} ;
			P003N2_n461CatTramitesDUDescripcion = new bool[] {false} ;
			P003N2_A459CatTramitesDUId = new int[1] ;
			A529ControlTramiteORDescripcion = "";
			A461CatTramitesDUDescripcion = "";
			AV19CveFteMT = "";
			AV20CveEntidadControl = "";
			AV9ControlTramiteORDescripcion = "";
			AV30CadenaCriptoFirma = "";
			AV11SubCadena3 = "";
			AV18CadenaC = "";
			AV17Caracter = "";
			AV22Cadena = "";
			AV24NomArchivoQR = "";
			// Ten rows by 41 columns, matching S121, the row numbers 1 to 10 and the column scans
			// from 1 to 41.
			AV27Cifrado = new string [10,41] ;
			// Clears every cell to "" before S121 overwrites them.
			GX_I = 1;
			while ( ( GX_I <= 10 ) )
			{
				GX_J = 1;
				while ( ( GX_J <= 41 ) )
				{
					AV27Cifrado[GX_I-1, GX_J-1] = "";
					GX_J = (int)(GX_J+1);
				}
				GX_I = (short)(GX_I+1);
			}
			AV37AbsolutePath = "";
			// The buffers are registered in the same order that getResults writes buf[0] through
			// buf[6].
			pr_default = new DataStoreProvider(context, new cifrarurl__default(),
				new Object[][] {
				new Object[] {
				P003N2_A7CveFteMT, P003N2_A217CveEntidadControl, P003N2_A528ControlTramiteORId, P003N2_A529ControlTramiteORDescripcion, P003N2_A461CatTramitesDUDescripcion, P003N2_n461CatTramitesDUDescripcion, P003N2_A459CatTramitesDUId
				}
			}
			);
			context.Gx_err = 0;
		}

		private short AV10Longitud ;
		/// <summary>
		/// Holds the first random row number: zero-based until it is incremented in S111, then used
		/// as a one-based row number.
		/// </summary>
		private short AV14Opcion1 ;
		private short AV15Opcion2 ;
		private short AV16Num ;
		private short AV28i ;
		private short AV26x ;
		private short GX_I ;
		private int A528ControlTramiteORId ;
		private int A459CatTramitesDUId ;
		private int AV21ControlTramiteORId ;
		private int AV23NumeroAletatorios ;
		private int GX_J ;
		private String A7CveFteMT ;
		private String scmdbuf ;
		private String A529ControlTramiteORDescripcion ;
		private String A461CatTramitesDUDescripcion ;
		private String AV19CveFteMT ;
		private String AV9ControlTramiteORDescripcion ;
		private String AV17Caracter ;
		private String AV24NomArchivoQR ;
		/// <summary>
		/// The substitution table shared by S121, S141 and S151.
		/// </summary>
		private String[,] AV27Cifrado ;
		private bool n461CatTramitesDUDescripcion ;
		/// <summary>
		/// Early-exit flag checked after each subroutine call.
		/// </summary>
		private bool returnInSub ;
		private String A217CveEntidadControl ;
		private String AV25CadenaCriptoFirmaFinal ;
		private String AV33Puerto ;
		private String AV20CveEntidadControl ;
		private String AV30CadenaCriptoFirma ;
		private String AV11SubCadena3 ;
		private String AV18CadenaC ;
		private String AV22Cadena ;
		private String AV37AbsolutePath ;
		private IGxDataStore dsDefault ;
		private String aP0_CveFteMT ;
		private String aP1_CveEntidadControl ;
		private int aP2_ControlTramiteORId ;
		private IDataStoreProvider pr_default ;
		private String[] P003N2_A7CveFteMT ;
		private String[] P003N2_A217CveEntidadControl ;
		private int[] P003N2_A528ControlTramiteORId ;
		private String[] P003N2_A529ControlTramiteORDescripcion ;
		private String[] P003N2_A461CatTramitesDUDescripcion ;
		private bool[] P003N2_n461CatTramitesDUDescripcion ;
		private int[] P003N2_A459CatTramitesDUId ;
		private String aP3_AbsolutePath ;
		private String aP4_CadenaCriptoFirmaFinal ;
		private GxHttpRequest AV32ServerHostName ;
	}

	public partial class cifrarurl__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			 cursorDefinitions();
			 return new Cursor [] {
			 new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Cursor definitions are static, built once by the first call that finds def null, and
		/// then shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Only cursor 0 is flagged for multiple fetch; any other cursor number returns false.
		/// </summary>
		public bool getMultipleFetch( int cursor )
		{
			 cursorDefinitions();
			 switch ( cursor )
			 {
					case 0 :
						return true ;

			 }
			 return false ;
		}

		protected void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP003N2;
				 // The parameters are two fixed-length national-character keys of 2 and 5
				 // characters and a 32-bit id, bound by name to the @ placeholders.
				 prmP003N2 = new Object[] {
				new ParDef("@CveFteMT",GXType.NChar,2,0) ,
				new ParDef("@CveEntidadControl",GXType.NChar,5,0) ,
				new ParDef("@ControlTramiteORId",GXType.Int32,5,0)
				} ;
				// The left join keeps the control row even when no catalog row matches, and in
				// that case the catalog description comes back null. The WHERE clause pins all
				// three keys.
				def= new CursorDef[] {
					  new CursorDef("P003N2", "SELECT T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId, T1.ControlTramiteORDescripcion, T2.CatTramitesDUDescripcion, T1.CatTramitesDUId FROM (tblControlTramiteOR T1 LEFT JOIN tblCatTramitesDU T2 ON T2.CatTramitesDUId = T1.CatTramitesDUId) WHERE T1.CveFteMT = @CveFteMT and T1.CveEntidadControl = @CveEntidadControl and T1.ControlTramiteORId = @ControlTramiteORId ORDER BY T1.CveFteMT, T1.CveEntidadControl, T1.ControlTramiteORId DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP003N2,1, GxCacheFrequency.OFF ,false,true )
				}
			 ;
			}
		}

		/// <summary>
		/// Copies the current row into the shared buffers: fixed-width strings from columns 1 and
		/// 2, ints from columns 3 and 6, varchars from columns 4 and 5, and the null flag of column
		/// 5 into buf[5].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 2) ;
						((string[]) buf[1])[0] = rslt.getString(2, 5) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((string[]) buf[3])[0] = rslt.getVarchar(4) ;
						((string[]) buf[4])[0] = rslt.getVarchar(5) ;
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((int[]) buf[6])[0] = rslt.getInt(6) ;
						return;
			}
		}
	}

}
