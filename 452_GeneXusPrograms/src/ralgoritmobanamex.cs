/*
 * Builds a payment reference line from a procedure group, a procedure, a request id, a date and an
 * amount. The amount in cents gives a weighted mod-10 check digit, and the date gives a day count
 * since 1988. These are joined with the ids into a 22-digit string, and a weighted mod-97 check
 * pair is appended. The result is split into four-character groups and followed by the formatted
 * amount. execute and executeUdp run this synchronously, while executeSubmit hands a separate
 * instance to a thread-pool worker.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public class ralgoritmobanamex : GXProcedure
	{
		/// <summary>
		/// Standalone entry: creates and owns its context, so IsMain is true and cleanup will close
		/// its connections.
		/// </summary>
		public ralgoritmobanamex( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public ralgoritmobanamex( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( short aP0_GrupoTramiteId ,
							 short aP1_TramiteId ,
							 long aP2_SolicitudId ,
							 DateTime aP3_Fecha ,
							 decimal aP4_Importe ,
							 out string aP5_LineaCapruta )
		{
			this.AV20GrupoTramiteId = aP0_GrupoTramiteId;
			this.AV21TramiteId = aP1_TramiteId;
			this.AV22SolicitudId = aP2_SolicitudId;
			this.AV8Fecha = aP3_Fecha;
			this.AV9Importe = aP4_Importe;
			this.AV10LineaCapruta = "" ;
			// initialize must come before executePrivate because it builds pr_default, which the
			// server-date call in executePrivate uses.
			initialize();
			executePrivate();
			aP5_LineaCapruta=this.AV10LineaCapruta;
		}

		public string executeUdp( short aP0_GrupoTramiteId ,
								  short aP1_TramiteId ,
								  long aP2_SolicitudId ,
								  DateTime aP3_Fecha ,
								  decimal aP4_Importe )
		{
			// The field aP5_LineaCapruta only serves as the out target; the value handed back is
			// read from AV10LineaCapruta.
			execute(aP0_GrupoTramiteId, aP1_TramiteId, aP2_SolicitudId, aP3_Fecha, aP4_Importe, out aP5_LineaCapruta);
			return AV10LineaCapruta ;
		}

		public void executeSubmit( short aP0_GrupoTramiteId ,
								   short aP1_TramiteId ,
								   long aP2_SolicitudId ,
								   DateTime aP3_Fecha ,
								   decimal aP4_Importe ,
								   out string aP5_LineaCapruta )
		{
			ralgoritmobanamex objralgoritmobanamex;
			// A fresh instance with its own context carries the inputs, so the worker thread
			// shares no procedure fields with this one.
			objralgoritmobanamex = new ralgoritmobanamex();
			objralgoritmobanamex.AV20GrupoTramiteId = aP0_GrupoTramiteId;
			objralgoritmobanamex.AV21TramiteId = aP1_TramiteId;
			objralgoritmobanamex.AV22SolicitudId = aP2_SolicitudId;
			objralgoritmobanamex.AV8Fecha = aP3_Fecha;
			objralgoritmobanamex.AV9Importe = aP4_Importe;
			objralgoritmobanamex.AV10LineaCapruta = "" ;
			objralgoritmobanamex.context.SetSubmitInitialConfig(context);
			objralgoritmobanamex.initialize();
			// The work is queued to the thread pool and this call returns without waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(object)(objralgoritmobanamex));
			aP5_LineaCapruta=this.AV10LineaCapruta;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ralgoritmobanamex)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures are written to the event log under "Design" and then rethrown on the
				// worker thread.
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			AV36CveFteMT = "MTULUM" ;
			AV37CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AV35ExiPref = "N" ;
			// AV35ExiPref was just set to "N", so the reference year AV33EJEREFEBAN is always
			// 1988.
			if ( StringUtil.StrCmp(AV35ExiPref, "N") == 0 )
			{
				AV33EJEREFEBAN = 1988;
			}
			AV11C = 2;
			AV12D = 0;
			// Converts the amount to whole cents, and the cast drops any fraction of a cent:
			// 12.345 becomes 1234.
			AV26Importe2 = (long)(AV9Importe*100);
			AV13CaracteresImporte = context.localUtil.Format( (decimal)(AV26Importe2), "9");
			AV17Numero = 1;
			AV16Modulo10 = 0;
			AV14Indice = (int)(StringUtil.Len( AV13CaracteresImporte));
			// Weights 7, 3, 1 repeat starting from the rightmost digit. For the digits 1234 the
			// sum is 4*7 + 3*3 + 2*1 + 1*7 = 46.
			while ( AV14Indice >= 1 )
			{
				AV15Carateres = StringUtil.Substring( AV13CaracteresImporte, AV14Indice, 1);
				if ( AV17Numero == 1 )
				{
					AV16Modulo10 = (int)(AV16Modulo10+(new decimal(7)*NumberUtil.Val( AV15Carateres, ".")));
				}
				else
				{
					if ( AV17Numero == 2 )
					{
						AV16Modulo10 = (int)(AV16Modulo10+(new decimal(3)*NumberUtil.Val( AV15Carateres, ".")));
					}
					else
					{
						if ( AV17Numero == 3 )
						{
							AV16Modulo10 = (int)(AV16Modulo10+(new decimal(1)*NumberUtil.Val( AV15Carateres, ".")));
							// Setting this to 0 lets the increment below restart the weight cycle
							// at 1.
							AV17Numero = 0;
						}
					}
				}
				AV17Numero = (short)(AV17Numero+1);
				AV14Indice = (int)(AV14Indice+-1);
			}
			// The request id is cast to int before it is formatted into its eight-digit field.
			AV29SolicitudId2 = (int)(AV22SolicitudId);
			// Keeps the last decimal digit of the weighted sum: 46 - 4*10 = 6.
			AV12D = (short)(AV16Modulo10-NumberUtil.Int( (long)(AV16Modulo10/ (decimal)(10)))*10);
			// Counts days as if every month had 31 days and every year 372, starting from 1988.
			// 1990-02-10 gives 2*372 + 1*31 + 9 = 784.
			AV18FFFF = (long)(((decimal)(DateTimeUtil.Year( AV8Fecha)) - AV33EJEREFEBAN)*372+(DateTimeUtil.Month( AV8Fecha)-1)*31+DateTimeUtil.Day( AV8Fecha)-1);
			// Field widths of 4+4+8+4+1+1 give a 22-character string; the last digit is the
			// constant C = 2.
			AV19SinGG = context.localUtil.Format( (decimal)(AV20GrupoTramiteId), "9999") + context.localUtil.Format( (decimal)(AV21TramiteId), "9999") + context.localUtil.Format( (decimal)(AV29SolicitudId2), "99999999") + context.localUtil.Format( (decimal)(AV18FFFF), "9999") + context.localUtil.Format( (decimal)(AV12D), "9") + context.localUtil.Format( (decimal)(AV11C), "9");
			AV24Modulo97 = 0;
			AV17Numero = 1;
			AV28Num = AV17Numero;
			AV14Indice = (int)(StringUtil.Len( AV19SinGG));
			// Uses the same right-to-left scheme as the mod-10 loop, here with weights 11, 13, 17,
			// 19, 23 that reset after five digits.
			while ( AV14Indice >= 1 )
			{
				AV15Carateres = StringUtil.Substring( AV19SinGG, AV14Indice, 1);
				if ( AV17Numero == 1 )
				{
					AV24Modulo97 = (int)(AV24Modulo97+(new decimal(11)*NumberUtil.Val( AV15Carateres, ".")));
				}
				else
				{
					if ( AV17Numero == 2 )
					{
						AV24Modulo97 = (int)(AV24Modulo97+(new decimal(13)*NumberUtil.Val( AV15Carateres, ".")));
					}
					else
					{
						if ( AV17Numero == 3 )
						{
							AV24Modulo97 = (int)(AV24Modulo97+(new decimal(17)*NumberUtil.Val( AV15Carateres, ".")));
						}
						else
						{
							if ( AV17Numero == 4 )
							{
								AV24Modulo97 = (int)(AV24Modulo97+(new decimal(19)*NumberUtil.Val( AV15Carateres, ".")));
							}
							else
							{
								if ( AV17Numero == 5 )
								{
									AV24Modulo97 = (int)(AV24Modulo97+(new decimal(23)*NumberUtil.Val( AV15Carateres, ".")));
									AV17Numero = 0;
								}
							}
						}
					}
				}
				AV17Numero = (short)(AV17Numero+1);
				AV14Indice = (int)(AV14Indice+-1);
			}
			// Taking the remainder plus one keeps GG between 1 and 97, which fits the two-digit
			// "99" field appended next.
			AV23GG = (short)(AV24Modulo97%97);
			AV23GG = (short)(AV23GG+1);
			AV25LineaSinEspacios = AV19SinGG + context.localUtil.Format( (decimal)(AV23GG), "99");
			AV17Numero = 1;
			AV10LineaCapruta = "" ;
			AV14Indice = 1;
			// Splits the 24 characters into six groups of four, each followed by a space, and the
			// formatted amount is appended after them.
			while ( AV14Indice <= StringUtil.Len( AV25LineaSinEspacios) )
			{
				AV10LineaCapruta = AV10LineaCapruta + StringUtil.Substring( AV25LineaSinEspacios, AV14Indice, 4) + " ";
				AV14Indice = (int)(AV14Indice+4);
			}
			AV10LineaCapruta = AV10LineaCapruta + context.localUtil.Format( AV9Importe, "$ ZZZZZZZZZZ9.99");
			// cleanup ends the run, so AV10LineaCapruta has to be complete before this call.
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections.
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
			AV36CveFteMT = "";
			AV35ExiPref = "";
			AV13CaracteresImporte = "";
			AV15Carateres = "";
			AV19SinGG = "";
			AV25LineaSinEspacios = "";
			// This provider over a helper with no cursors becomes pr_default, which the
			// server-date lookup in executePrivate uses.
			pr_default = new DataStoreProvider(context, new ralgoritmobanamex__default(),
				new Object[][] {
				}
			);
			context.Gx_err = 0;
		}

		private GeneXus.Data.NTier.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short AV20GrupoTramiteId ;
		private short AV21TramiteId ;
		private short AV37CveEjeMT ;
		private short AV11C ;
		private short AV12D ;
		private short AV17Numero ;
		private short AV23GG ;
		private int AV16Modulo10 ;
		private int AV14Indice ;
		private int AV29SolicitudId2 ;
		private int AV24Modulo97 ;
		private long AV22SolicitudId ;
		private long AV26Importe2 ;
		private long AV18FFFF ;
		private decimal AV9Importe ;
		private decimal AV33EJEREFEBAN ;
		private decimal AV28Num ;
		private string AV36CveFteMT ;
		private string AV35ExiPref ;
		private string AV15Carateres ;
		private DateTime AV8Fecha ;
		private string AV10LineaCapruta ;
		private string AV13CaracteresImporte ;
		private string AV19SinGG ;
		private string AV25LineaSinEspacios ;
		private string aP5_LineaCapruta ;
	}

	public class ralgoritmobanamex__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built once and kept in a static field shared by every instance; the array holds no
			// cursor definitions.
			if ( def == null )
			{
			   def= new CursorDef[] {
			};
		}
		return;
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
		}

	}

}
