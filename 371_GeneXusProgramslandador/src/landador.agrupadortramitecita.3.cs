/*
 * Sets up and tears down the state of a web page for one record type whose columns are named
 * AgrupadorTramiteCita. initialize sets every string field to empty and creates the form, the
 * panel control and the context and session objects. It then allocates one-element result buffers
 * for each database statement and hands them, grouped per statement, to a DataStoreProvider stored
 * in pr_default. Last, it writes default values into the record fields. cleanup works on the same
 * pr_default, so it assumes initialize has already run: it flushes output, closes one cursor and,
 * for the main object only, closes the context's connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;

namespace GeneXus.Programs.landador
{
	public partial class agrupadortramitecita : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs three steps in order. First it writes out the buffered response. Then it closes the
      /// open cursor through CloseOpenCursors. Finally it closes connections, but only when IsMain
      /// is true; otherwise the context's connections are left open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         // This depends on pr_default having been created by initialize. If initialize has not
         // run, pr_default is unset here.
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

		/// <summary>
		/// Closes only the cursor at index 1 of pr_default. No other cursor of the provider is
		/// closed by this method.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Gives each field a starting value so that no string is null and no object is missing
		/// before the page uses them. The DataStoreProvider is built from buffer arrays allocated
		/// earlier in this same method, so those arrays must exist before that step. The default
		/// record values are written at the very end.
		/// </summary>
		public override void initialize( )
		{
			// Every string field, including the record fields A1794AgrupadorTramiteCitaNombre and
			// A7CveFteMT and their Z copies, starts as an empty string rather than null.
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			Z7CveFteMT = "";
			Z1794AgrupadorTramiteCitaNombre = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV12InsertCveFteMT = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A fresh form object and panel user control are created each time this method runs.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			ucDvpanel_tableattributes = new GeneXus.WebControls.GXUserControl();
			TempTags = "";
			A1794AgrupadorTramiteCitaNombre = "";
			bttBtntrn_enter_Jsonclick = "";
			bttBtntrn_cancel_Jsonclick = "";
			A7CveFteMT = "";
			Dvpanel_tableattributes_Objectcall = "";
			Dvpanel_tableattributes_Class = "";
			Dvpanel_tableattributes_Height = "";
			// An empty property collection, filled elsewhere.
			forbiddenHiddens = new GeneXus.Utils.GXProperties();
			hsh = "";
			sMode191 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// These context objects and AV11WebSession are all built from the current context, so
			// they belong to the request that owns this page.
			AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV10TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV11WebSession = context.GetSession();
			AV17ACHRS30MIN = "";
			AV14ValText = "";
			AV15ValTextL = "";
			AV18pExiste = "";
			AV29CadenaMinutos = "";
			AV21HorasDescripcion = "";
			// Each T005P array has exactly one element and serves as the output slot for one
			// column of one statement. String slots start as "", bool slots as false, and numeric
			// slots as 0, the default for new arrays.
			T005P4_A7CveFteMT = new string[] {""} ;
			T005P5_A1786AgrupadorTramiteCitaId = new long[1] ;
			T005P5_A1794AgrupadorTramiteCitaNombre = new string[] {""} ;
			T005P5_A1795AgrupadorTramiteCitaNumEjecutivos = new short[1] ;
			T005P5_A1796AgrupadorTramiteCitaMinutosEstmados = new short[1] ;
			T005P5_A2136AgrupadorTramiteCitaMaxNumeroExpedientes = new short[1] ;
			T005P5_A1797AgrupadorTramiteCitaAtencionDia01 = new bool[] {false} ;
			T005P5_A1798AgrupadorTramiteCitaAtencionDia02 = new bool[] {false} ;
			T005P5_A1799AgrupadorTramiteCitaAtencionDia03 = new bool[] {false} ;
			T005P5_A1800AgrupadorTramiteCitaAtencionDia04 = new bool[] {false} ;
			T005P5_A1801AgrupadorTramiteCitaAtencionDia05 = new bool[] {false} ;
			T005P5_A1802AgrupadorTramiteCitaAtencionDia06 = new bool[] {false} ;
			T005P5_A1803AgrupadorTramiteCitaAtencionDia07 = new bool[] {false} ;
			// The n-prefixed bool array always sits right after the decimal array with the same
			// number: 1804, 2484, 2485, 2488 and 2489. In the provider lists the two also appear
			// side by side. The decimals 1805, 1806 and 1807 have no such partner.
			T005P5_A1804AgrupadorTramiteCitaInicialHora = new decimal[1] ;
			T005P5_n1804AgrupadorTramiteCitaInicialHora = new bool[] {false} ;
			T005P5_A1805AgrupadorTramiteCitaFinalHora = new decimal[1] ;
			T005P5_A1806AgrupadorTramiteCitaDosInicialHora = new decimal[1] ;
			T005P5_A1807AgrupadorTramiteCitaDosFinalHora = new decimal[1] ;
			T005P5_A2484AgrupadorTramiteCitaFinSemanaInicialHora = new decimal[1] ;
			T005P5_n2484AgrupadorTramiteCitaFinSemanaInicialHora = new bool[] {false} ;
			T005P5_A2485AgrupadorTramiteCitaFinSemanaFinalHora = new decimal[1] ;
			T005P5_n2485AgrupadorTramiteCitaFinSemanaFinalHora = new bool[] {false} ;
			T005P5_A2488AgrupadorTramiteCitaFSDosInicialHora = new decimal[1] ;
			T005P5_n2488AgrupadorTramiteCitaFSDosInicialHora = new bool[] {false} ;
			T005P5_A2489AgrupadorTramiteCitaFSDosFinalHora = new decimal[1] ;
			T005P5_n2489AgrupadorTramiteCitaFSDosFinalHora = new bool[] {false} ;
			// T005P5, T005P3 and T005P2 have the same 26 columns in the same order. A column added
			// to one set has to be added at the matching position in the other two.
			T005P5_A7CveFteMT = new string[] {""} ;
			// T005P6, T005P7, T005P8 and T005P15 each return only the pair A7CveFteMT and
			// AgrupadorTramiteCitaId.
			T005P6_A7CveFteMT = new string[] {""} ;
			T005P6_A1786AgrupadorTramiteCitaId = new long[1] ;
			T005P3_A1786AgrupadorTramiteCitaId = new long[1] ;
			T005P3_A1794AgrupadorTramiteCitaNombre = new string[] {""} ;
			T005P3_A1795AgrupadorTramiteCitaNumEjecutivos = new short[1] ;
			T005P3_A1796AgrupadorTramiteCitaMinutosEstmados = new short[1] ;
			T005P3_A2136AgrupadorTramiteCitaMaxNumeroExpedientes = new short[1] ;
			T005P3_A1797AgrupadorTramiteCitaAtencionDia01 = new bool[] {false} ;
			T005P3_A1798AgrupadorTramiteCitaAtencionDia02 = new bool[] {false} ;
			T005P3_A1799AgrupadorTramiteCitaAtencionDia03 = new bool[] {false} ;
			T005P3_A1800AgrupadorTramiteCitaAtencionDia04 = new bool[] {false} ;
			T005P3_A1801AgrupadorTramiteCitaAtencionDia05 = new bool[] {false} ;
			T005P3_A1802AgrupadorTramiteCitaAtencionDia06 = new bool[] {false} ;
			T005P3_A1803AgrupadorTramiteCitaAtencionDia07 = new bool[] {false} ;
			T005P3_A1804AgrupadorTramiteCitaInicialHora = new decimal[1] ;
			T005P3_n1804AgrupadorTramiteCitaInicialHora = new bool[] {false} ;
			T005P3_A1805AgrupadorTramiteCitaFinalHora = new decimal[1] ;
			T005P3_A1806AgrupadorTramiteCitaDosInicialHora = new decimal[1] ;
			T005P3_A1807AgrupadorTramiteCitaDosFinalHora = new decimal[1] ;
			T005P3_A2484AgrupadorTramiteCitaFinSemanaInicialHora = new decimal[1] ;
			T005P3_n2484AgrupadorTramiteCitaFinSemanaInicialHora = new bool[] {false} ;
			T005P3_A2485AgrupadorTramiteCitaFinSemanaFinalHora = new decimal[1] ;
			T005P3_n2485AgrupadorTramiteCitaFinSemanaFinalHora = new bool[] {false} ;
			T005P3_A2488AgrupadorTramiteCitaFSDosInicialHora = new decimal[1] ;
			T005P3_n2488AgrupadorTramiteCitaFSDosInicialHora = new bool[] {false} ;
			T005P3_A2489AgrupadorTramiteCitaFSDosFinalHora = new decimal[1] ;
			T005P3_n2489AgrupadorTramiteCitaFSDosFinalHora = new bool[] {false} ;
			T005P3_A7CveFteMT = new string[] {""} ;
			T005P7_A7CveFteMT = new string[] {""} ;
			T005P7_A1786AgrupadorTramiteCitaId = new long[1] ;
			T005P8_A7CveFteMT = new string[] {""} ;
			T005P8_A1786AgrupadorTramiteCitaId = new long[1] ;
			T005P2_A1786AgrupadorTramiteCitaId = new long[1] ;
			T005P2_A1794AgrupadorTramiteCitaNombre = new string[] {""} ;
			T005P2_A1795AgrupadorTramiteCitaNumEjecutivos = new short[1] ;
			T005P2_A1796AgrupadorTramiteCitaMinutosEstmados = new short[1] ;
			T005P2_A2136AgrupadorTramiteCitaMaxNumeroExpedientes = new short[1] ;
			T005P2_A1797AgrupadorTramiteCitaAtencionDia01 = new bool[] {false} ;
			T005P2_A1798AgrupadorTramiteCitaAtencionDia02 = new bool[] {false} ;
			T005P2_A1799AgrupadorTramiteCitaAtencionDia03 = new bool[] {false} ;
			T005P2_A1800AgrupadorTramiteCitaAtencionDia04 = new bool[] {false} ;
			T005P2_A1801AgrupadorTramiteCitaAtencionDia05 = new bool[] {false} ;
			T005P2_A1802AgrupadorTramiteCitaAtencionDia06 = new bool[] {false} ;
			T005P2_A1803AgrupadorTramiteCitaAtencionDia07 = new bool[] {false} ;
			T005P2_A1804AgrupadorTramiteCitaInicialHora = new decimal[1] ;
			T005P2_n1804AgrupadorTramiteCitaInicialHora = new bool[] {false} ;
			T005P2_A1805AgrupadorTramiteCitaFinalHora = new decimal[1] ;
			T005P2_A1806AgrupadorTramiteCitaDosInicialHora = new decimal[1] ;
			T005P2_A1807AgrupadorTramiteCitaDosFinalHora = new decimal[1] ;
			T005P2_A2484AgrupadorTramiteCitaFinSemanaInicialHora = new decimal[1] ;
			T005P2_n2484AgrupadorTramiteCitaFinSemanaInicialHora = new bool[] {false} ;
			T005P2_A2485AgrupadorTramiteCitaFinSemanaFinalHora = new decimal[1] ;
			T005P2_n2485AgrupadorTramiteCitaFinSemanaFinalHora = new bool[] {false} ;
			T005P2_A2488AgrupadorTramiteCitaFSDosInicialHora = new decimal[1] ;
			T005P2_n2488AgrupadorTramiteCitaFSDosInicialHora = new bool[] {false} ;
			T005P2_A2489AgrupadorTramiteCitaFSDosFinalHora = new decimal[1] ;
			T005P2_n2489AgrupadorTramiteCitaFSDosFinalHora = new bool[] {false} ;
			T005P2_A7CveFteMT = new string[] {""} ;
			// T005P12 through T005P14 read columns outside the main record, such as a user id,
			// SolicitudInventarioCitaId, TramiteCitaAgrupadorCitaId and a date. The date slot
			// starts at DateTime.MinValue.
			T005P12_A7CveFteMT = new string[] {""} ;
			T005P12_A1786AgrupadorTramiteCitaId = new long[1] ;
			T005P12_A2123AgrupadorTramiteCitaUsuarioId = new string[] {""} ;
			T005P13_A7CveFteMT = new string[] {""} ;
			T005P13_A1789SolicitudInventarioCitaId = new long[1] ;
			T005P14_A7CveFteMT = new string[] {""} ;
			T005P14_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
			T005P14_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
			T005P15_A7CveFteMT = new string[] {""} ;
			T005P15_A1786AgrupadorTramiteCitaId = new long[1] ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The provider takes the statement class plus 14 buffer sets, placed in order. Each
			// set is the list of arrays that receives one statement's columns. The sets at
			// zero-based positions 7, 8 and 9 are empty because those statements return no
			// columns. Reordering the sets or the arrays inside them changes which field receives
			// which value.
			pr_default = new DataStoreProvider(context, new landador.agrupadortramitecita__default(),
				new Object[][] {
					new Object[] {
					T005P2_A1786AgrupadorTramiteCitaId, T005P2_A1794AgrupadorTramiteCitaNombre, T005P2_A1795AgrupadorTramiteCitaNumEjecutivos, T005P2_A1796AgrupadorTramiteCitaMinutosEstmados, T005P2_A2136AgrupadorTramiteCitaMaxNumeroExpedientes, T005P2_A1797AgrupadorTramiteCitaAtencionDia01, T005P2_A1798AgrupadorTramiteCitaAtencionDia02, T005P2_A1799AgrupadorTramiteCitaAtencionDia03, T005P2_A1800AgrupadorTramiteCitaAtencionDia04, T005P2_A1801AgrupadorTramiteCitaAtencionDia05,
					T005P2_A1802AgrupadorTramiteCitaAtencionDia06, T005P2_A1803AgrupadorTramiteCitaAtencionDia07, T005P2_A1804AgrupadorTramiteCitaInicialHora, T005P2_n1804AgrupadorTramiteCitaInicialHora, T005P2_A1805AgrupadorTramiteCitaFinalHora, T005P2_A1806AgrupadorTramiteCitaDosInicialHora, T005P2_A1807AgrupadorTramiteCitaDosFinalHora, T005P2_A2484AgrupadorTramiteCitaFinSemanaInicialHora, T005P2_n2484AgrupadorTramiteCitaFinSemanaInicialHora, T005P2_A2485AgrupadorTramiteCitaFinSemanaFinalHora,
					T005P2_n2485AgrupadorTramiteCitaFinSemanaFinalHora, T005P2_A2488AgrupadorTramiteCitaFSDosInicialHora, T005P2_n2488AgrupadorTramiteCitaFSDosInicialHora, T005P2_A2489AgrupadorTramiteCitaFSDosFinalHora, T005P2_n2489AgrupadorTramiteCitaFSDosFinalHora, T005P2_A7CveFteMT
					}
					, new Object[] {
					T005P3_A1786AgrupadorTramiteCitaId, T005P3_A1794AgrupadorTramiteCitaNombre, T005P3_A1795AgrupadorTramiteCitaNumEjecutivos, T005P3_A1796AgrupadorTramiteCitaMinutosEstmados, T005P3_A2136AgrupadorTramiteCitaMaxNumeroExpedientes, T005P3_A1797AgrupadorTramiteCitaAtencionDia01, T005P3_A1798AgrupadorTramiteCitaAtencionDia02, T005P3_A1799AgrupadorTramiteCitaAtencionDia03, T005P3_A1800AgrupadorTramiteCitaAtencionDia04, T005P3_A1801AgrupadorTramiteCitaAtencionDia05,
					T005P3_A1802AgrupadorTramiteCitaAtencionDia06, T005P3_A1803AgrupadorTramiteCitaAtencionDia07, T005P3_A1804AgrupadorTramiteCitaInicialHora, T005P3_n1804AgrupadorTramiteCitaInicialHora, T005P3_A1805AgrupadorTramiteCitaFinalHora, T005P3_A1806AgrupadorTramiteCitaDosInicialHora, T005P3_A1807AgrupadorTramiteCitaDosFinalHora, T005P3_A2484AgrupadorTramiteCitaFinSemanaInicialHora, T005P3_n2484AgrupadorTramiteCitaFinSemanaInicialHora, T005P3_A2485AgrupadorTramiteCitaFinSemanaFinalHora,
					T005P3_n2485AgrupadorTramiteCitaFinSemanaFinalHora, T005P3_A2488AgrupadorTramiteCitaFSDosInicialHora, T005P3_n2488AgrupadorTramiteCitaFSDosInicialHora, T005P3_A2489AgrupadorTramiteCitaFSDosFinalHora, T005P3_n2489AgrupadorTramiteCitaFSDosFinalHora, T005P3_A7CveFteMT
					}
					, new Object[] {
					T005P4_A7CveFteMT
					}
					, new Object[] {
					T005P5_A1786AgrupadorTramiteCitaId, T005P5_A1794AgrupadorTramiteCitaNombre, T005P5_A1795AgrupadorTramiteCitaNumEjecutivos, T005P5_A1796AgrupadorTramiteCitaMinutosEstmados, T005P5_A2136AgrupadorTramiteCitaMaxNumeroExpedientes, T005P5_A1797AgrupadorTramiteCitaAtencionDia01, T005P5_A1798AgrupadorTramiteCitaAtencionDia02, T005P5_A1799AgrupadorTramiteCitaAtencionDia03, T005P5_A1800AgrupadorTramiteCitaAtencionDia04, T005P5_A1801AgrupadorTramiteCitaAtencionDia05,
					T005P5_A1802AgrupadorTramiteCitaAtencionDia06, T005P5_A1803AgrupadorTramiteCitaAtencionDia07, T005P5_A1804AgrupadorTramiteCitaInicialHora, T005P5_n1804AgrupadorTramiteCitaInicialHora, T005P5_A1805AgrupadorTramiteCitaFinalHora, T005P5_A1806AgrupadorTramiteCitaDosInicialHora, T005P5_A1807AgrupadorTramiteCitaDosFinalHora, T005P5_A2484AgrupadorTramiteCitaFinSemanaInicialHora, T005P5_n2484AgrupadorTramiteCitaFinSemanaInicialHora, T005P5_A2485AgrupadorTramiteCitaFinSemanaFinalHora,
					T005P5_n2485AgrupadorTramiteCitaFinSemanaFinalHora, T005P5_A2488AgrupadorTramiteCitaFSDosInicialHora, T005P5_n2488AgrupadorTramiteCitaFSDosInicialHora, T005P5_A2489AgrupadorTramiteCitaFSDosFinalHora, T005P5_n2489AgrupadorTramiteCitaFSDosFinalHora, T005P5_A7CveFteMT
					}
					, new Object[] {
					T005P6_A7CveFteMT, T005P6_A1786AgrupadorTramiteCitaId
					}
					, new Object[] {
					T005P7_A7CveFteMT, T005P7_A1786AgrupadorTramiteCitaId
					}
					, new Object[] {
					T005P8_A7CveFteMT, T005P8_A1786AgrupadorTramiteCitaId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005P12_A7CveFteMT, T005P12_A1786AgrupadorTramiteCitaId, T005P12_A2123AgrupadorTramiteCitaUsuarioId
					}
					, new Object[] {
					T005P13_A7CveFteMT, T005P13_A1789SolicitudInventarioCitaId
					}
					, new Object[] {
					T005P14_A7CveFteMT, T005P14_A1787TramiteCitaAgrupadorCitaId, T005P14_A1788TramiteCitaFecha
					}
					, new Object[] {
					T005P15_A7CveFteMT, T005P15_A1786AgrupadorTramiteCitaId
					}
				}
			);
			// Defaults are written only after the provider exists. Each value goes identically
			// into the Z, A and i fields so all three start equal. Here MaxNumeroExpedientes
			// starts at 3.
			Z2136AgrupadorTramiteCitaMaxNumeroExpedientes = 3;
			A2136AgrupadorTramiteCitaMaxNumeroExpedientes = 3;
			i2136AgrupadorTramiteCitaMaxNumeroExpedientes = 3;
			// The first time range defaults to 9.00 for InicialHora and 15.00 for FinalHora. The
			// other hour fields (Dos, FinSemana, FSDos) get no explicit default and stay 0.
			Z1805AgrupadorTramiteCitaFinalHora = (decimal)(15.00);
			A1805AgrupadorTramiteCitaFinalHora = (decimal)(15.00);
			i1805AgrupadorTramiteCitaFinalHora = (decimal)(15.00);
			Z1804AgrupadorTramiteCitaInicialHora = (decimal)(9.00);
			// n1804 is set to false after each of the three assignments of the 9.00 value, so it
			// ends as false.
			n1804AgrupadorTramiteCitaInicialHora = false ;
			A1804AgrupadorTramiteCitaInicialHora = (decimal)(9.00);
			n1804AgrupadorTramiteCitaInicialHora = false ;
			i1804AgrupadorTramiteCitaInicialHora = (decimal)(9.00);
			n1804AgrupadorTramiteCitaInicialHora = false ;
			// Of the seven day flags, Dia02 through Dia06 start true, and Dia01 and Dia07 start
			// false. So a new record begins with five flags set.
			Z1803AgrupadorTramiteCitaAtencionDia07 = false;
			A1803AgrupadorTramiteCitaAtencionDia07 = false;
			i1803AgrupadorTramiteCitaAtencionDia07 = false;
			Z1802AgrupadorTramiteCitaAtencionDia06 = true;
			A1802AgrupadorTramiteCitaAtencionDia06 = true;
			i1802AgrupadorTramiteCitaAtencionDia06 = true;
			Z1801AgrupadorTramiteCitaAtencionDia05 = true;
			A1801AgrupadorTramiteCitaAtencionDia05 = true;
			i1801AgrupadorTramiteCitaAtencionDia05 = true;
			Z1800AgrupadorTramiteCitaAtencionDia04 = true;
			A1800AgrupadorTramiteCitaAtencionDia04 = true;
			i1800AgrupadorTramiteCitaAtencionDia04 = true;
			Z1799AgrupadorTramiteCitaAtencionDia03 = true;
			A1799AgrupadorTramiteCitaAtencionDia03 = true;
			i1799AgrupadorTramiteCitaAtencionDia03 = true;
			Z1798AgrupadorTramiteCitaAtencionDia02 = true;
			A1798AgrupadorTramiteCitaAtencionDia02 = true;
			i1798AgrupadorTramiteCitaAtencionDia02 = true;
			Z1797AgrupadorTramiteCitaAtencionDia01 = false;
			A1797AgrupadorTramiteCitaAtencionDia01 = false;
			i1797AgrupadorTramiteCitaAtencionDia01 = false;
		}
	}
}
