/*
 * Creates a procedure-control record for a catalogued procedure variant, then sends the browser to
 * the capture page chosen by a numeric screen identifier. The execute methods copy the inputs into
 * fields, and initialize binds row buffers to a provider with eighteen numbered cursors.
 * executePrivate then reads the user context and three yearly preferences and looks up the
 * entity-control key, DRO flag and version. It inserts the header, requirement, participation and
 * level rows, commits, logs a history event and branches on the screen number. All steps share
 * instance fields, so one instance serves one run.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Procedure object that keeps its cursors, column buffers and every intermediate value as
	/// instance fields. The public entry points seed the input fields, call initialize, and then
	/// run executePrivate either inline or on a thread-pool thread.
	/// </summary>
	public class creacontroltramiteorparametros : GXProcedure
	{
		/// <summary>
		/// Stand-alone constructor. It builds a fresh context, loads its data stores and takes the
		/// "Default" store. IsMain is set to true, so cleanup closes the connections of this
		/// private context when the run ends.
		/// </summary>
		public creacontroltramiteorparametros( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested-call constructor. It reuses the caller's context and its "Default" store, so the
		/// inserts below run on the caller's connections. IsMain false keeps cleanup from closing
		/// those connections.
		/// </summary>
		public creacontroltramiteorparametros( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The three inputs are copied to fields and both outputs are
		/// reset to empty and zero before the run. The outputs are read back from
		/// AV13CveEntidadControl and AV14ControlTramiteORId only after executePrivate returns, by
		/// which time the lookup and the id procedure have overwritten them.
		/// </summary>
		public void execute( int aP0_CatTramitesDUId ,
				short aP1_CatTramitesDUVarianteID ,
				short aP2_IdPantallaNumerico ,
				out string aP3_CveEntidadControl ,
				out int aP4_ControlTramiteORId )
		{
			this.AV8CatTramitesDUId = aP0_CatTramitesDUId;
			this.AV9CatTramitesDUVarianteID = aP1_CatTramitesDUVarianteID;
			this.AV31IdPantallaNumerico = aP2_IdPantallaNumerico;
			this.AV13CveEntidadControl = "" ;
			this.AV14ControlTramiteORId = 0 ;
			// initialize must run before executePrivate: it creates pr_default and the one-element
			// arrays that each cursor fills. Without it every cursor call and buffer read below
			// would work on null references.
			initialize();
			executePrivate();
			aP3_CveEntidadControl=this.AV13CveEntidadControl;
			aP4_ControlTramiteORId=this.AV14ControlTramiteORId;
		}

		/// <summary>
		/// Function-style wrapper that returns the new control id. The fourth out argument is
		/// written into this instance's aP4 field, and the return value is taken from
		/// AV14ControlTramiteORId after execute finishes.
		/// </summary>
		public int executeUdp( int aP0_CatTramitesDUId ,
				short aP1_CatTramitesDUVarianteID ,
				short aP2_IdPantallaNumerico ,
				out string aP3_CveEntidadControl )
		{
			execute(aP0_CatTramitesDUId, aP1_CatTramitesDUVarianteID, aP2_IdPantallaNumerico, out aP3_CveEntidadControl, out aP4_ControlTramiteORId);
			return AV14ControlTramiteORId ;
		}

		/// <summary>
		/// Asynchronous entry point. A second, stand-alone instance with its own context receives
		/// the inputs and takes its starting configuration from this instance's context through
		/// SetSubmitInitialConfig. It is then initialized and queued to the thread pool, with the
		/// current culture carried over by PropagateCulture.
		/// </summary>
		public void executeSubmit( int aP0_CatTramitesDUId ,
				short aP1_CatTramitesDUVarianteID ,
				short aP2_IdPantallaNumerico ,
				out string aP3_CveEntidadControl ,
				out int aP4_ControlTramiteORId )
		{
			creacontroltramiteorparametros objcreacontroltramiteorparametros;
			objcreacontroltramiteorparametros = new creacontroltramiteorparametros();
			objcreacontroltramiteorparametros.AV8CatTramitesDUId = aP0_CatTramitesDUId;
			objcreacontroltramiteorparametros.AV9CatTramitesDUVarianteID = aP1_CatTramitesDUVarianteID;
			objcreacontroltramiteorparametros.AV31IdPantallaNumerico = aP2_IdPantallaNumerico;
			objcreacontroltramiteorparametros.AV13CveEntidadControl = "" ;
			objcreacontroltramiteorparametros.AV14ControlTramiteORId = 0 ;
			objcreacontroltramiteorparametros.context.SetSubmitInitialConfig(context);
			objcreacontroltramiteorparametros.initialize();
			// QueueUserWorkItem does not wait for the queued run. The assignments that follow read
			// this instance's fields at the moment of queueing, not the queued instance's results.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcreacontroltramiteorparametros);
			aP3_CveEntidadControl=this.AV13CveEntidadControl;
			aP4_ControlTramiteORId=this.AV14ControlTramiteORId;
		}

		/// <summary>
		/// Thread-pool callback; stateInfo is the instance queued by executeSubmit. Any exception
		/// from its run is written to the event log under "Design" and then thrown again on the
		/// worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((creacontroltramiteorparametros)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow: catalogue lookups and checks, the inserts, a commit, a history event, and the
		/// page redirect picked by AV31IdPantallaNumerico. The checks record an error type from 1
		/// to 5 in AV24TipoErrorNumerico. Every branch ends through cleanup, either after an early
		/// return from a subroutine or at the bottom of the method.
		/// </summary>
		void executePrivate( )
		{
			// The WWP context supplies CveFteMT, the first key of every query and insert below,
			// and the user name written as the creating user of the header row.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
			AV11CveFteMT = AV10WWPContext.gxTpr_Cveftemt;
			AV12Usuario = AV10WWPContext.gxTpr_Usuario;
			// S121 must run before the inserts. It fills the ACTSISTULU and ACTSISHUIM switches
			// and the default municipality, which the header insert and the page choice both
			// depend on.
			S121 ();
			if (returnInSub) { cleanup(); return; }
			AV22IsError = false;
			/* Using cursor P003T2 */
			pr_default.execute(0, new Object[] {AV11CveFteMT, AV8CatTramitesDUId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A459CatTramitesDUId = P003T2_A459CatTramitesDUId[0];
				A7CveFteMT = P003T2_A7CveFteMT[0];
				A217CveEntidadControl = P003T2_A217CveEntidadControl[0];
				AV13CveEntidadControl = A217CveEntidadControl;
				break;
			}
			pr_default.close(0);
			// A copy of the key is kept in AV27aUXCveEntidadControl, which is the parameter passed
			// to cursor 1.
			AV27aUXCveEntidadControl = AV13CveEntidadControl;
			// RTrim makes a key made only of spaces count as empty, which sets error type 1 and
			// skips the existence check below.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13CveEntidadControl)) )
			{
				AV22IsError = true;
				AV24TipoErrorNumerico = 1;
			}
			else
			{
				AV23isEncontro = false;
				/* Using cursor P003T3 */
				pr_default.execute(1, new Object[] {AV11CveFteMT, AV27aUXCveEntidadControl});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A217CveEntidadControl = P003T3_A217CveEntidadControl[0];
					A7CveFteMT = P003T3_A7CveFteMT[0];
					AV23isEncontro = true;
					break;
				}
				pr_default.close(1);
			}
			// When AV23isEncontro is false, error type 2 is recorded. Otherwise the variant,
			// version and requirement lookups below run.
			if ( ! ( AV23isEncontro ) )
			{
				AV22IsError = true;
				AV24TipoErrorNumerico = 2;
			}
			else
			{
				/* Using cursor P003T4 */
				pr_default.execute(2, new Object[] {AV11CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A460CatTramitesDUVarianteID = P003T4_A460CatTramitesDUVarianteID[0];
					A459CatTramitesDUId = P003T4_A459CatTramitesDUId[0];
					A7CveFteMT = P003T4_A7CveFteMT[0];
					A759CatTramitesDUVarianteObligatorioDRO = P003T4_A759CatTramitesDUVarianteObligatorioDRO[0];
					AV30CatTramitesDUVarianteObligatorioDRO = A759CatTramitesDUVarianteObligatorioDRO;
					break;
				}
				pr_default.close(2);
				// A flag that compares equal to "S" sets the header's DRO status to "P". Any other
				// value, an empty one included, gives "C".
				if ( StringUtil.StrCmp(AV30CatTramitesDUVarianteObligatorioDRO, "S") == 0 )
				{
					AV29ControlTramiteORDROEstatus = "P";
				}
				else
				{
					AV29ControlTramiteORDROEstatus = "C";
				}
				/* Using cursor P003T5 */
				pr_default.execute(3, new Object[] {AV11CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A474CatTramitesDUVarVersionVigFinFecha = P003T5_A474CatTramitesDUVarVersionVigFinFecha[0];
					A473CatTramitesDUVarVersionVigIniFecha = P003T5_A473CatTramitesDUVarVersionVigIniFecha[0];
					A460CatTramitesDUVarianteID = P003T5_A460CatTramitesDUVarianteID[0];
					A459CatTramitesDUId = P003T5_A459CatTramitesDUId[0];
					A7CveFteMT = P003T5_A7CveFteMT[0];
					A472CatTramitesDUVarianteVersionId = P003T5_A472CatTramitesDUVarianteVersionId[0];
					AV19CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
					pr_default.readNext(3);
				}
				pr_default.close(3);
				if ( 0 == AV19CatTramitesDUVarianteVersionId )
				{
					AV22IsError = true;
					AV24TipoErrorNumerico = 3;
				}
				/* Using cursor P003T6 */
				pr_default.execute(4, new Object[] {AV11CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV19CatTramitesDUVarianteVersionId});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A410RequisitoVigFinalFecha = P003T6_A410RequisitoVigFinalFecha[0];
					A409RequisitoVigInicialFecha = P003T6_A409RequisitoVigInicialFecha[0];
					A472CatTramitesDUVarianteVersionId = P003T6_A472CatTramitesDUVarianteVersionId[0];
					A460CatTramitesDUVarianteID = P003T6_A460CatTramitesDUVarianteID[0];
					A459CatTramitesDUId = P003T6_A459CatTramitesDUId[0];
					A7CveFteMT = P003T6_A7CveFteMT[0];
					A403RequisitosId = P003T6_A403RequisitosId[0];
					A482CatTramitesDUVarVersionRequisitosId = P003T6_A482CatTramitesDUVarVersionRequisitosId[0];
					A410RequisitoVigFinalFecha = P003T6_A410RequisitoVigFinalFecha[0];
					A409RequisitoVigInicialFecha = P003T6_A409RequisitoVigInicialFecha[0];
					AV21RequisitoId = A403RequisitosId;
					S111 ();
					// The loop is left in the middle of reading, so cursor 4 is closed here before
					// cleanup runs; the normal path closes it after the loop instead.
					if (returnInSub) { pr_default.close(4); cleanup(); return; }
					pr_default.readNext(4);
				}
				pr_default.close(4);
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21RequisitoId)) )
				{
					AV22IsError = true;
					AV24TipoErrorNumerico = 4;
				}
			}
			AV22IsError = false;
			if ( ! ( AV22IsError ) )
			{
				// GXt_int1 is seeded with the current id and passed as the out argument. The value
				// obtieneultimocontroltramite returns becomes AV14ControlTramiteORId, the key of
				// the header and of every child row inserted below, and the id returned to the
				// caller.
				GXt_int1 = AV14ControlTramiteORId;
				new GeneXus.Programs.calque.obtieneultimocontroltramite(context ).execute(  AV11CveFteMT,  AV13CveEntidadControl, out  GXt_int1) ;
				AV14ControlTramiteORId = GXt_int1;
				// An ACTSISTULU value equal to "S" selects the header insert through cursor 5.
				// That insert also writes authorization status "NI", the no-cadastral-key flag as
				// true and the trimmed default municipality, and starts the status at "IN".
				// Otherwise cursor 6 writes the header without those three columns and with status
				// "NU".
				if ( StringUtil.StrCmp(AV35ACTSISTULU, "S") == 0 )
				{
					/*
						INSERT RECORD ON TABLE CQControlTramiteOR

					*/
					A7CveFteMT = AV11CveFteMT;
					A217CveEntidadControl = AV13CveEntidadControl;
					A528ControlTramiteORId = AV14ControlTramiteORId;
					A529ControlTramiteORDescripcion = "";
					A459CatTramitesDUId = AV8CatTramitesDUId;
					A460CatTramitesDUVarianteID = AV9CatTramitesDUVarianteID;
					A472CatTramitesDUVarianteVersionId = AV19CatTramitesDUVarianteVersionId;
					A530ControlTramiteOREstatus = "IN";
					A531ControlTramiteORPagoEstatus = "PP";
					A532ControlTramiteORResolutivoEstatus = "EP";
					A533ControlTramiteORDocumentoEstatus = "EP";
					// Each n flag set to false is passed just before its value in the insert
					// parameters, so the column is written with the given value rather than left
					// null.
					n1479ControlTramiteORAutorizacionEstatus = false;
					A1479ControlTramiteORAutorizacionEstatus = "NI";
					A760ControlTramiteORDROEstatus = AV29ControlTramiteORDROEstatus;
					n549ControlTramiteORPredioId = false;
					// Property, owner, applicant and manager ids all start at zero, and the
					// applicant's email, phones and address start empty.
					A549ControlTramiteORPredioId = 0;
					A506ControlTramiteORPropietarioPersonaId = 0;
					A520ControlTramiteORSolicitantePersonaId = 0;
					A542ControlTramiteORSolicitanteEmail = "";
					A543ControlTramiteORSolicitanteOficinaPhone = "";
					A544ControlTramiteORSolicitanteMovilPhone = "";
					A545ControlTramiteORSolicitanteAddress = "";
					n524ControlTramiteORGestorPersonaId = false;
					A524ControlTramiteORGestorPersonaId = 0;
					// The creation date comes from DateTimeUtil.ServerDate, called with the
					// context and the provider; the creating user is the one read from the WWP
					// context.
					A535ControlTramiteORAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
					A536ControlTramiteORAltaUsuario = AV12Usuario;
					n845ControlTramiteORPredioSinCveCatastral = false;
					A845ControlTramiteORPredioSinCveCatastral = true;
					n1070ControlTramiteORPantallaId = false;
					A1070ControlTramiteORPantallaId = AV31IdPantallaNumerico;
					n1535ControlTramiteORRenovacionEstatus = false;
					A1535ControlTramiteORRenovacionEstatus = "SR";
					n1536ControlTramiteORRenovacionEstatusPago = false;
					A1536ControlTramiteORRenovacionEstatusPago = "NA";
					n897ControlTramiteORPredioEditaMunicipio = false;
					// Trim removes spaces around the municipality that S121 read with the COATL
					// preference; an empty preference yields an empty string.
					A897ControlTramiteORPredioEditaMunicipio = StringUtil.Trim( AV43MUNDEFAULT);
					A534ControlTramiteORSolicitaPropietarioSiNo = "N";
					A764ControlTramiteORGestorPropietarioSiNo = "N";
					/* Using cursor P003T7 */
					pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n845ControlTramiteORPredioSinCveCatastral, A845ControlTramiteORPredioSinCveCatastral, n1479ControlTramiteORAutorizacionEstatus, A1479ControlTramiteORAutorizacionEstatus, n1535ControlTramiteORRenovacionEstatus, A1535ControlTramiteORRenovacionEstatus, n1536ControlTramiteORRenovacionEstatusPago, A1536ControlTramiteORRenovacionEstatusPago, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A534ControlTramiteORSolicitaPropietarioSiNo, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A760ControlTramiteORDROEstatus, A764ControlTramiteORGestorPropietarioSiNo, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId});
					pr_default.close(5);
					// Marking CQControlTramiteOR as updated in the smart cache keeps cached query
					// results on that table from being reused after this insert.
					dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
					// A status of 1 after the insert is reported as Gx_err 1 with the GXM_noupdate
					// message, and any other status clears both. Execution continues either way,
					// so the child inserts and the commit still run.
					if ( (pr_default.getStatus(5) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					/* End Insert */
				}
				else
				{
					/*
						INSERT RECORD ON TABLE CQControlTramiteOR

					*/
					A7CveFteMT = AV11CveFteMT;
					A217CveEntidadControl = AV13CveEntidadControl;
					A528ControlTramiteORId = AV14ControlTramiteORId;
					A529ControlTramiteORDescripcion = "";
					A459CatTramitesDUId = AV8CatTramitesDUId;
					A460CatTramitesDUVarianteID = AV9CatTramitesDUVarianteID;
					A472CatTramitesDUVarianteVersionId = AV19CatTramitesDUVarianteVersionId;
					A530ControlTramiteOREstatus = "NU";
					A531ControlTramiteORPagoEstatus = "PP";
					A532ControlTramiteORResolutivoEstatus = "EP";
					A533ControlTramiteORDocumentoEstatus = "EP";
					A760ControlTramiteORDROEstatus = AV29ControlTramiteORDROEstatus;
					n549ControlTramiteORPredioId = false;
					A549ControlTramiteORPredioId = 0;
					A506ControlTramiteORPropietarioPersonaId = 0;
					A520ControlTramiteORSolicitantePersonaId = 0;
					A542ControlTramiteORSolicitanteEmail = "";
					A543ControlTramiteORSolicitanteOficinaPhone = "";
					A544ControlTramiteORSolicitanteMovilPhone = "";
					A545ControlTramiteORSolicitanteAddress = "";
					n524ControlTramiteORGestorPersonaId = false;
					A524ControlTramiteORGestorPersonaId = 0;
					A535ControlTramiteORAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
					A536ControlTramiteORAltaUsuario = AV12Usuario;
					n1070ControlTramiteORPantallaId = false;
					A1070ControlTramiteORPantallaId = AV31IdPantallaNumerico;
					n1535ControlTramiteORRenovacionEstatus = false;
					A1535ControlTramiteORRenovacionEstatus = "SR";
					n1536ControlTramiteORRenovacionEstatusPago = false;
					A1536ControlTramiteORRenovacionEstatusPago = "NA";
					A534ControlTramiteORSolicitaPropietarioSiNo = "N";
					A764ControlTramiteORGestorPropietarioSiNo = "N";
					/* Using cursor P003T8 */
					pr_default.execute(6, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n1535ControlTramiteORRenovacionEstatus, A1535ControlTramiteORRenovacionEstatus, n1536ControlTramiteORRenovacionEstatusPago, A1536ControlTramiteORRenovacionEstatusPago, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A534ControlTramiteORSolicitaPropietarioSiNo, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A760ControlTramiteORDROEstatus, A764ControlTramiteORGestorPropietarioSiNo, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
					if ( (pr_default.getStatus(6) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					/* End Insert */
				}
				// Requirement rows are numbered from 1 in the order cursor 7 returns them. For
				// example, three requirements get ids 1, 2 and 3, and the counter ends at 4.
				AV20ControlTramiteORRequisitoId = 1;
				/* Using cursor P003T9 */
				pr_default.execute(7, new Object[] {AV11CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV19CatTramitesDUVarianteVersionId});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A410RequisitoVigFinalFecha = P003T9_A410RequisitoVigFinalFecha[0];
					A409RequisitoVigInicialFecha = P003T9_A409RequisitoVigInicialFecha[0];
					A472CatTramitesDUVarianteVersionId = P003T9_A472CatTramitesDUVarianteVersionId[0];
					A460CatTramitesDUVarianteID = P003T9_A460CatTramitesDUVarianteID[0];
					A459CatTramitesDUId = P003T9_A459CatTramitesDUId[0];
					A7CveFteMT = P003T9_A7CveFteMT[0];
					A403RequisitosId = P003T9_A403RequisitosId[0];
					A483CatTramitesDUVarVersionRequisitosObservaciones = P003T9_A483CatTramitesDUVarVersionRequisitosObservaciones[0];
					A1306CatTramiteVarianteVersionRequisitosIsObligatorio = P003T9_A1306CatTramiteVarianteVersionRequisitosIsObligatorio[0];
					n1306CatTramiteVarianteVersionRequisitosIsObligatorio = P003T9_n1306CatTramiteVarianteVersionRequisitosIsObligatorio[0];
					A2216CatTramiteVarianteVersionObservacionesIsObligatorio = P003T9_A2216CatTramiteVarianteVersionObservacionesIsObligatorio[0];
					n2216CatTramiteVarianteVersionObservacionesIsObligatorio = P003T9_n2216CatTramiteVarianteVersionObservacionesIsObligatorio[0];
					A482CatTramitesDUVarVersionRequisitosId = P003T9_A482CatTramitesDUVarVersionRequisitosId[0];
					A410RequisitoVigFinalFecha = P003T9_A410RequisitoVigFinalFecha[0];
					A409RequisitoVigInicialFecha = P003T9_A409RequisitoVigInicialFecha[0];
					// The W fields save the A values of the current row, because the insert below
					// reuses the same A fields as its parameters. They are copied back before
					// readNext, so the column fields again describe the row just read.
					W7CveFteMT = A7CveFteMT;
					AV21RequisitoId = A403RequisitosId;
					AV32ObservacionesRequisito = A483CatTramitesDUVarVersionRequisitosObservaciones;
					AV45CatTramiteVarianteVersionRequisitosIsObligatorio = A1306CatTramiteVarianteVersionRequisitosIsObligatorio;
					AV46CatTramiteVarianteVersionObservacionesIsObligatorio = A2216CatTramiteVarianteVersionObservacionesIsObligatorio;
					W7CveFteMT = A7CveFteMT;
					W217CveEntidadControl = A217CveEntidadControl;
					W403RequisitosId = A403RequisitosId;
					/*
						INSERT RECORD ON TABLE CQControlTramiteORRequisito

					*/
					A7CveFteMT = AV11CveFteMT;
					A217CveEntidadControl = AV13CveEntidadControl;
					A528ControlTramiteORId = AV14ControlTramiteORId;
					A538ControlTramiteORRequisitoId = AV20ControlTramiteORRequisitoId;
					A403RequisitosId = AV21RequisitoId;
					// Each requirement row starts with option 1, status "PP", the server date and
					// the catalogue observations. Its antecedent flag is true, and its two
					// mandatory flags are copied from the catalogue row, all marked non-null.
					A415RequisitoOpcionId = 1;
					A539ControlTramiteORRequisitoEstatus = "PP";
					A540ControlTramiteORRequisitoFecha = DateTimeUtil.ServerDate( context, pr_default);
					A541ControlTramiteORRequisitoObservaciones = AV32ObservacionesRequisito;
					n814ControlTramiteORRequisitoAntecedente = false;
					A814ControlTramiteORRequisitoAntecedente = true;
					n2184ControlTramiteORRequisitoIsObligatorio = false;
					A2184ControlTramiteORRequisitoIsObligatorio = AV45CatTramiteVarianteVersionRequisitosIsObligatorio;
					n2217ControlTramiteORObservacionesIsObligatorio = false;
					A2217ControlTramiteORObservacionesIsObligatorio = AV46CatTramiteVarianteVersionObservacionesIsObligatorio;
					/* Using cursor P003T10 */
					pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, n814ControlTramiteORRequisitoAntecedente, A814ControlTramiteORRequisitoAntecedente, A403RequisitosId, A415RequisitoOpcionId, A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, n2184ControlTramiteORRequisitoIsObligatorio, A2184ControlTramiteORRequisitoIsObligatorio, n2217ControlTramiteORObservacionesIsObligatorio, A2217ControlTramiteORObservacionesIsObligatorio});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito") ;
					if ( (pr_default.getStatus(8) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					/* End Insert */
					A7CveFteMT = W7CveFteMT;
					A217CveEntidadControl = W217CveEntidadControl;
					A403RequisitosId = W403RequisitosId;
					// The counter is incremented after the insert, so the next requirement row
					// gets the next id.
					AV20ControlTramiteORRequisitoId = (int)(AV20ControlTramiteORRequisitoId+1);
					A7CveFteMT = W7CveFteMT;
					pr_default.readNext(7);
				}
				pr_default.close(7);
				// Participation rows are numbered from 1. AV23isEncontro is reset so that it
				// records whether the version defines any participation type at all.
				AV25ControlTramiteORParticipacionId = 1;
				AV23isEncontro = false;
				/* Using cursor P003T11 */
				pr_default.execute(9, new Object[] {AV11CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV19CatTramitesDUVarianteVersionId});
				while ( (pr_default.getStatus(9) != 101) )
				{
					A472CatTramitesDUVarianteVersionId = P003T11_A472CatTramitesDUVarianteVersionId[0];
					A460CatTramitesDUVarianteID = P003T11_A460CatTramitesDUVarianteID[0];
					A459CatTramitesDUId = P003T11_A459CatTramitesDUId[0];
					A7CveFteMT = P003T11_A7CveFteMT[0];
					A422TipoObraParticipacionId = P003T11_A422TipoObraParticipacionId[0];
					A643CatTramiteVersionParticipanteId = P003T11_A643CatTramiteVersionParticipanteId[0];
					W7CveFteMT = A7CveFteMT;
					AV26TipoObraParticipacionId = A422TipoObraParticipacionId;
					AV23isEncontro = true;
					W7CveFteMT = A7CveFteMT;
					W217CveEntidadControl = A217CveEntidadControl;
					// The current row's key fields are saved, since the insert overwrites
					// A7CveFteMT, A217CveEntidadControl and A422TipoObraParticipacionId; they are
					// restored after the insert status is checked.
					W422TipoObraParticipacionId = A422TipoObraParticipacionId;
					/*
						INSERT RECORD ON TABLE CQControlTramiteORParticipacion

					*/
					A7CveFteMT = AV11CveFteMT;
					A217CveEntidadControl = AV13CveEntidadControl;
					A528ControlTramiteORId = AV14ControlTramiteORId;
					A566ControlTramiteORParticipacionId = AV25ControlTramiteORParticipacionId;
					A422TipoObraParticipacionId = AV26TipoObraParticipacionId;
					A424CatDirectoresROID = 0;
					/* Using cursor P003T12 */
					pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId, A422TipoObraParticipacionId, A424CatDirectoresROID});
					pr_default.close(10);
					dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion") ;
					if ( (pr_default.getStatus(10) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					/* End Insert */
					A7CveFteMT = W7CveFteMT;
					A217CveEntidadControl = W217CveEntidadControl;
					A422TipoObraParticipacionId = W422TipoObraParticipacionId;
					AV25ControlTramiteORParticipacionId = (int)(AV25ControlTramiteORParticipacionId+1);
					A7CveFteMT = W7CveFteMT;
					pr_default.readNext(9);
				}
				pr_default.close(9);
				// Only when the version defines no participation type does cursor 11 fall back to
				// the types of the variant, again numbering from 1. For example, a version with
				// none and a variant with two types yields participation ids 1 and 2.
				if ( ! ( AV23isEncontro ) )
				{
					AV25ControlTramiteORParticipacionId = 1;
					/* Using cursor P003T13 */
					pr_default.execute(11, new Object[] {AV11CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID});
					while ( (pr_default.getStatus(11) != 101) )
					{
						A460CatTramitesDUVarianteID = P003T13_A460CatTramitesDUVarianteID[0];
						A459CatTramitesDUId = P003T13_A459CatTramitesDUId[0];
						A7CveFteMT = P003T13_A7CveFteMT[0];
						A422TipoObraParticipacionId = P003T13_A422TipoObraParticipacionId[0];
						A626CatTramiteVarianteParticipacionId = P003T13_A626CatTramiteVarianteParticipacionId[0];
						W7CveFteMT = A7CveFteMT;
						AV26TipoObraParticipacionId = A422TipoObraParticipacionId;
						W7CveFteMT = A7CveFteMT;
						W217CveEntidadControl = A217CveEntidadControl;
						W422TipoObraParticipacionId = A422TipoObraParticipacionId;
						/*
							INSERT RECORD ON TABLE CQControlTramiteORParticipacion

						*/
						A7CveFteMT = AV11CveFteMT;
						A217CveEntidadControl = AV13CveEntidadControl;
						A528ControlTramiteORId = AV14ControlTramiteORId;
						A566ControlTramiteORParticipacionId = AV25ControlTramiteORParticipacionId;
						A422TipoObraParticipacionId = AV26TipoObraParticipacionId;
						A424CatDirectoresROID = 0;
						/* Using cursor P003T14 */
						pr_default.execute(12, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId, A422TipoObraParticipacionId, A424CatDirectoresROID});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion") ;
						if ( (pr_default.getStatus(12) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						/* End Insert */
						A7CveFteMT = W7CveFteMT;
						A217CveEntidadControl = W217CveEntidadControl;
						A422TipoObraParticipacionId = W422TipoObraParticipacionId;
						AV25ControlTramiteORParticipacionId = (int)(AV25ControlTramiteORParticipacionId+1);
						A7CveFteMT = W7CveFteMT;
						pr_default.readNext(11);
					}
					pr_default.close(11);
				}
				/* Using cursor P003T15 */
				pr_default.execute(13, new Object[] {AV11CveFteMT, AV8CatTramitesDUId, AV9CatTramitesDUVarianteID, AV19CatTramitesDUVarianteVersionId});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVarianteVersion") ;
				/*
					INSERT RECORD ON TABLE CQControlTramiteORNivel

				*/
				A7CveFteMT = AV11CveFteMT;
				A217CveEntidadControl = AV13CveEntidadControl;
				A528ControlTramiteORId = AV14ControlTramiteORId;
				A554ControlTramiteORNivelId = 1;
				A455NivelEdificacionId = 1;
				A726ControlTramiteORNivelUso = "NI";
				A555ControlTramiteORNivelM2 = 0;
				n911CatUnidadesId = false;
				A911CatUnidadesId = 1;
				A556ControlTramiteORNivelDescripcion = "";
				A732ControlTramiteORNivelVarianteId = AV9CatTramitesDUVarianteID;
				n1109ControlTramiteORNivelPagoEstatus = false;
				A1109ControlTramiteORNivelPagoEstatus = "PP";
				/* Using cursor P003T16 */
				pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, n911CatUnidadesId, A911CatUnidadesId, A455NivelEdificacionId, A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel") ;
				if ( (pr_default.getStatus(14) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* End Insert */
				context.CommitDataStores("calque.creacontroltramiteorparametros",pr_default);
				// The history event is logged with the fixed observation text and with "NU" passed
				// by reference through GXt_char2, whichever status the header insert actually
				// wrote.
				AV28ControlTramiteORHistEventoObservaciones = "Registro de incidencia de trámite";
				GXt_char2 = "NU";
				new GeneXus.Programs.calque.crearegistrohistoricoevento(context ).execute(  AV11CveFteMT,  AV13CveEntidadControl,  AV14ControlTramiteORId,  AV28ControlTramiteORHistEventoObservaciones, ref  GXt_char2) ;
				// From here the screen number picks a capture page. Each page gets "UPD", the
				// source key, the entity-control key and the new id, each URL-encoded and
				// separated by commas; for example, id 57 ends the query with ",57". Where both
				// switches are tested, ACTSISHUIM is checked before ACTSISTULU, and the HUI
				// branches run S131.
				if ( AV31IdPantallaNumerico == 1 )
				{
					// Screen 1 first registers attached plans for the new control. It then picks
					// the HUI, TUL or standard construction-license page, and on the HUI path S131
					// runs after the page call.
					new GeneXus.Programs.calque.registrarplanosanexos(context ).execute(  AV11CveFteMT,  AV13CveEntidadControl,  AV14ControlTramiteORId) ;
					if ( StringUtil.StrCmp(AV40ACTSISHUIM, "S") == 0 )
					{
						CallWebObject("calque.controltramiteorlicconstruccionhui.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
						context.wjLocDisableFrm = 1;
						S131 ();
						if (returnInSub) { cleanup(); return; }
					}
					else
					{
						if ( StringUtil.StrCmp(AV35ACTSISTULU, "S") == 0 )
						{
							CallWebObject("calque.controltramiteorlicconstrucciontul.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
							context.wjLocDisableFrm = 1;
						}
						else
						{
							CallWebObject("calque.controltramiteorlicconstruccion.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
							context.wjLocDisableFrm = 1;
						}
					}
				}
				else
				{
					if ( AV31IdPantallaNumerico == 2 )
					{
						// Screen 2 registers boundaries for the new control and then calls the
						// survey page, with no preference test.
						new GeneXus.Programs.calque.registracolindanciasog(context ).execute(  AV11CveFteMT,  AV13CveEntidadControl,  AV14ControlTramiteORId) ;
						CallWebObject("calque.controltramiteordeslinde.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
						context.wjLocDisableFrm = 1;
					}
					else
					{
						if ( AV31IdPantallaNumerico == 3 )
						{
							// Screen 3 calls registracolindanciasog only on the TUL and standard
							// paths. The HUI path calls its page and then runs S131 instead.
							if ( StringUtil.StrCmp(AV40ACTSISHUIM, "S") == 0 )
							{
								CallWebObject("calque.controltramiteoralineamientohui.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
								context.wjLocDisableFrm = 1;
								S131 ();
								if (returnInSub) { cleanup(); return; }
							}
							else
							{
								if ( StringUtil.StrCmp(AV35ACTSISTULU, "S") == 0 )
								{
									new GeneXus.Programs.calque.registracolindanciasog(context ).execute(  AV11CveFteMT,  AV13CveEntidadControl,  AV14ControlTramiteORId) ;
									CallWebObject("calque.controltramiteoralineamientotul.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
									context.wjLocDisableFrm = 1;
								}
								else
								{
									new GeneXus.Programs.calque.registracolindanciasog(context ).execute(  AV11CveFteMT,  AV13CveEntidadControl,  AV14ControlTramiteORId) ;
									CallWebObject("calque.controltramiteoralineamiento.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
									context.wjLocDisableFrm = 1;
								}
							}
						}
						else
						{
							if ( AV31IdPantallaNumerico == 4 )
							{
								// Screens 4, 5 and 6 choose between a TUL page and a standard page
								// on ACTSISTULU alone, with no helper call.
								if ( StringUtil.StrCmp(AV35ACTSISTULU, "S") == 0 )
								{
									CallWebObject("calque.controltramiteorsubdivisiontul.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
									context.wjLocDisableFrm = 1;
								}
								else
								{
									CallWebObject("calque.controltramiteorsubdivision.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
									context.wjLocDisableFrm = 1;
								}
							}
							else
							{
								if ( AV31IdPantallaNumerico == 5 )
								{
									if ( StringUtil.StrCmp(AV35ACTSISTULU, "S") == 0 )
									{
										CallWebObject("calque.controltramiteorlicusosuelogirocomercialtul.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
										context.wjLocDisableFrm = 1;
									}
									else
									{
										CallWebObject("calque.controltramiteorusosuelo.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
										context.wjLocDisableFrm = 1;
									}
								}
								else
								{
									if ( AV31IdPantallaNumerico == 6 )
									{
										if ( StringUtil.StrCmp(AV35ACTSISTULU, "S") == 0 )
										{
											CallWebObject("calque.controltramiteorfusiontul.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
											context.wjLocDisableFrm = 1;
										}
										else
										{
											CallWebObject("calque.controltramiteorfusion.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
											context.wjLocDisableFrm = 1;
										}
									}
									else
									{
										if ( AV31IdPantallaNumerico == 7 )
										{
											// Screen 7 follows the same three-way choice as screen
											// 1: the HUI page followed by S131, otherwise the TUL
											// page, otherwise the standard official-number page.
											if ( StringUtil.StrCmp(AV40ACTSISHUIM, "S") == 0 )
											{
												CallWebObject("calque.controltramiteornumoficialhui.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
												context.wjLocDisableFrm = 1;
												S131 ();
												if (returnInSub) { cleanup(); return; }
											}
											else
											{
												if ( StringUtil.StrCmp(AV35ACTSISTULU, "S") == 0 )
												{
													CallWebObject("calque.controltramiteornumerooficialtul.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
													context.wjLocDisableFrm = 1;
												}
												else
												{
													CallWebObject("calque.controltramiteornumoficial.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
													context.wjLocDisableFrm = 1;
												}
											}
										}
										else
										{
											if ( AV31IdPantallaNumerico == 8 )
											{
												// Screen 8 maps to a single page with no preference
												// test and no helper call.
												CallWebObject("calque.controltramiteorlicfuncionamiento.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
												context.wjLocDisableFrm = 1;
											}
											else
											{
												if ( AV31IdPantallaNumerico == 9 )
												{
													// Screen 9 calls its page, followed by S131, only
													// when ACTSISHUIM equals "S"; with any other value
													// no page is called for this screen.
													if ( StringUtil.StrCmp(AV40ACTSISHUIM, "S") == 0 )
													{
														CallWebObject("calque.controltramiteorterminacionobrahui.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
														context.wjLocDisableFrm = 1;
														S131 ();
														if (returnInSub) { cleanup(); return; }
													}
												}
												else
												{
													if ( AV31IdPantallaNumerico == 10 )
													{
														if ( StringUtil.StrCmp(AV40ACTSISHUIM, "S") == 0 )
														{
															// For screen 10 with HUI enabled, S131 runs before
															// the page call, whereas screens 1, 3, 7 and 9 run
															// it after.
															S131 ();
															if (returnInSub) { cleanup(); return; }
															CallWebObject("calque.controltramiteorgenericohui.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
															context.wjLocDisableFrm = 1;
														}
														else
														{
															CallWebObject("calque.controltramiteorgenerico.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
															context.wjLocDisableFrm = 1;
														}
													}
													else
													{
														if ( AV31IdPantallaNumerico == 11 )
														{
															// Screens 11, 12, 14, 17 and 18 always run S131
															// before their single page, whatever the preference
															// switches hold.
															S131 ();
															if (returnInSub) { cleanup(); return; }
															CallWebObject("calque.controltramiteorinfusosuelohui.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
															context.wjLocDisableFrm = 1;
														}
														else
														{
															if ( AV31IdPantallaNumerico == 12 )
															{
																S131 ();
																if (returnInSub) { cleanup(); return; }
																CallWebObject("calque.controltramiteorfactibilidadusosuelohui.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																context.wjLocDisableFrm = 1;
															}
															else
															{
																if ( AV31IdPantallaNumerico == 13 )
																{
																	// Screen 13 registers boundaries and then calls the
																	// certificate page, with no preference test.
																	new GeneXus.Programs.calque.registracolindanciasog(context ).execute(  AV11CveFteMT,  AV13CveEntidadControl,  AV14ControlTramiteORId) ;
																	CallWebObject("calque.controltramiteorcertificadodeslinde.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																	context.wjLocDisableFrm = 1;
																}
																else
																{
																	if ( AV31IdPantallaNumerico == 14 )
																	{
																		S131 ();
																		if (returnInSub) { cleanup(); return; }
																		CallWebObject("calque.controltramiteorcopiainformacion.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																		context.wjLocDisableFrm = 1;
																	}
																	else
																	{
																		if ( AV31IdPantallaNumerico == 15 )
																		{
																			// Screen 15 tests ACTSISTULU first: "S" selects the
																			// TUL page. Any other value runs S131 and selects
																			// the HUI page without checking ACTSISHUIM.
																			if ( StringUtil.StrCmp(AV35ACTSISTULU, "S") == 0 )
																			{
																				CallWebObject("calque.controltramiteorliccolocacionanunciotul.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																				context.wjLocDisableFrm = 1;
																			}
																			else
																			{
																				S131 ();
																				if (returnInSub) { cleanup(); return; }
																				CallWebObject("calque.controltramiteorliccolocacionanuncioshui.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																				context.wjLocDisableFrm = 1;
																			}
																		}
																		else
																		{
																			if ( AV31IdPantallaNumerico == 16 )
																			{
																				S131 ();
																				if (returnInSub) { cleanup(); return; }
																				// registraespecificaciones receives the screen
																				// number by reference through GXt_int1 and may
																				// change it. Convert.ToInt16 throws
																				// OverflowException if the returned value does not
																				// fit a short. The page is fixed by this branch, so
																				// a changed number does not alter the redirect.
																				GXt_int1 = AV31IdPantallaNumerico;
																				new GeneXus.Programs.calque.registraespecificaciones(context ).execute(  AV11CveFteMT,  AV13CveEntidadControl,  AV14ControlTramiteORId, ref  GXt_int1) ;
																				AV31IdPantallaNumerico = Convert.ToInt16(GXt_int1);
																				CallWebObject("calque.controltramiteorpodatalaarboles.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																				context.wjLocDisableFrm = 1;
																			}
																			else
																			{
																				if ( AV31IdPantallaNumerico == 17 )
																				{
																					S131 ();
																					if (returnInSub) { cleanup(); return; }
																					CallWebObject("calque.controltramiteorsuspencionobra.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																					context.wjLocDisableFrm = 1;
																				}
																				else
																				{
																					if ( AV31IdPantallaNumerico == 18 )
																					{
																						S131 ();
																						if (returnInSub) { cleanup(); return; }
																						CallWebObject("calque.controltramiteorfactibilidadgiro.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																						context.wjLocDisableFrm = 1;
																					}
																					else
																					{
																						if ( AV31IdPantallaNumerico == 19 )
																						{
																							// Screen 19 runs S131, registers boundaries and
																							// sketch annexes, and then calls the change-of-use
																							// page.
																							S131 ();
																							if (returnInSub) { cleanup(); return; }
																							new GeneXus.Programs.calque.registracolindanciasog(context ).execute(  AV11CveFteMT,  AV13CveEntidadControl,  AV14ControlTramiteORId) ;
																							new GeneXus.Programs.calque.registracontroltramiteoranexoscroquis(context ).execute(  AV11CveFteMT,  AV13CveEntidadControl,  AV14ControlTramiteORId) ;
																							CallWebObject("calque.controltramiteorcambioasignacionusosuelo.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																							context.wjLocDisableFrm = 1;
																						}
																						else
																						{
																							if ( AV31IdPantallaNumerico == 20 )
																							{
																								// Screen 20 updates specifications the same way
																								// screen 16 does, but without running S131 first.
																								GXt_int1 = AV31IdPantallaNumerico;
																								new GeneXus.Programs.calque.registraespecificaciones(context ).execute(  AV11CveFteMT,  AV13CveEntidadControl,  AV14ControlTramiteORId, ref  GXt_int1) ;
																								AV31IdPantallaNumerico = Convert.ToInt16(GXt_int1);
																								CallWebObject("calque.controltramiteordictamenusosuelo.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																								context.wjLocDisableFrm = 1;
																							}
																							else
																							{
																								if ( AV31IdPantallaNumerico == 21 )
																								{
																									// Screens 21 to 25 and 27 to 33 each map to one
																									// page, with no preference test and no helper call.
																									CallWebObject("calque.controltramiteorconexionreddrenaje.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																									context.wjLocDisableFrm = 1;
																								}
																								else
																								{
																									if ( AV31IdPantallaNumerico == 22 )
																									{
																										CallWebObject("calque.controltramiteormaterialviapublica.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																										context.wjLocDisableFrm = 1;
																									}
																									else
																									{
																										if ( AV31IdPantallaNumerico == 23 )
																										{
																											CallWebObject("calque.controltramiteordictamenusosueloexplotacion.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																											context.wjLocDisableFrm = 1;
																										}
																										else
																										{
																											if ( AV31IdPantallaNumerico == 24 )
																											{
																												CallWebObject("calque.controltramiteorrupturareparacionviapub.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																												context.wjLocDisableFrm = 1;
																											}
																											else
																											{
																												if ( AV31IdPantallaNumerico == 25 )
																												{
																													CallWebObject("calque.controltramiteorconstanciaviabilidad.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																													context.wjLocDisableFrm = 1;
																												}
																												else
																												{
																													if ( AV31IdPantallaNumerico == 27 )
																													{
																														CallWebObject("calque.controltramiteoranuenciafracciontul.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																														context.wjLocDisableFrm = 1;
																													}
																													else
																													{
																														if ( AV31IdPantallaNumerico == 28 )
																														{
																															CallWebObject("calque.controltramiteoranuenciafraccionamientotul.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																															context.wjLocDisableFrm = 1;
																														}
																														else
																														{
																															if ( AV31IdPantallaNumerico == 29 )
																															{
																																CallWebObject("calque.controltramiteorconstanciacongruenciausosuelotul.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																																context.wjLocDisableFrm = 1;
																															}
																															else
																															{
																																if ( AV31IdPantallaNumerico == 30 )
																																{
																																	CallWebObject("calque.controltramiteorfactibilidadprototipotul.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																																	context.wjLocDisableFrm = 1;
																																}
																																else
																																{
																																	if ( AV31IdPantallaNumerico == 31 )
																																	{
																																		CallWebObject("calque.controltramiteorcancelacionfianzatul.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																																		context.wjLocDisableFrm = 1;
																																	}
																																	else
																																	{
																																		if ( AV31IdPantallaNumerico == 32 )
																																		{
																																			CallWebObject("calque.controltramiteorreqfianzacondominiotul.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																																			context.wjLocDisableFrm = 1;
																																		}
																																		else
																																		{
																																			if ( AV31IdPantallaNumerico == 33 )
																																			{
																																				CallWebObject("calque.controltramiteorautorizacioncondominiotul.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																																				context.wjLocDisableFrm = 1;
																																			}
																																			else
																																			{
																																				// Any other number, including 26, zero and
																																				// negatives, falls through to the generic page. When
																																				// ACTSISHUIM equals "S", the HUI generic page is
																																				// used and S131 runs first.
																																				if ( StringUtil.StrCmp(AV40ACTSISHUIM, "S") == 0 )
																																				{
																																					S131 ();
																																					if (returnInSub) { cleanup(); return; }
																																					CallWebObject("calque.controltramiteorgenericohui.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																																					context.wjLocDisableFrm = 1;
																																				}
																																				else
																																				{
																																					CallWebObject("calque.controltramiteorgenerico.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV13CveEntidadControl)) + "," + GXUtil.UrlEncode(""+AV14ControlTramiteORId) );
																																					context.wjLocDisableFrm = 1;
																																				}
																																			}
																																		}
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			else
			{
				// The message page receives the source key, procedure id, variant id and the
				// numeric error type recorded by the checks above.
				CallWebObject("calque.asistentemensaje.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(AV11CveFteMT)) + "," + GXUtil.UrlEncode(""+AV8CatTramitesDUId) + "," + GXUtil.UrlEncode(""+AV9CatTramitesDUVarianteID) + "," + GXUtil.UrlEncode(""+AV24TipoErrorNumerico) );
				context.wjLocDisableFrm = 1;
			}
			// cleanup ends the run on this path; each early return above calls it on its own.
			cleanup();
		}

		/// <summary>
		/// Checks that requirement AV21RequisitoId has at least one option row for the source key,
		/// reading every row cursor 15 returns. Finding none sets error type 5. The result is
		/// reported only through the shared fields AV23isEncontro, AV22IsError and
		/// AV24TipoErrorNumerico.
		/// </summary>
		protected void S111( )
		{
			/* 'TABLAENBLANCO' Routine */
			AV23isEncontro = false;
			/* Using cursor P003T17 */
			pr_default.execute(15, new Object[] {AV11CveFteMT, AV21RequisitoId});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A403RequisitosId = P003T17_A403RequisitosId[0];
				A7CveFteMT = P003T17_A7CveFteMT[0];
				A415RequisitoOpcionId = P003T17_A415RequisitoOpcionId[0];
				AV23isEncontro = true;
				pr_default.readNext(15);
			}
			pr_default.close(15);
			if ( ! ( AV23isEncontro ) )
			{
				AV22IsError = true;
				AV24TipoErrorNumerico = 5;
			}
		}

		/// <summary>
		/// Reads three preferences for the current server year: CALQUE ACTSISTULU, ALTEP ACTSISHUIM
		/// and COATL MUNDEFAULT. Both switches are set to "N" first, then overwritten by
		/// locpreferencia's out argument. The municipality comes from its first text output. AV36,
		/// AV37, AV38, AV39 and AV44 are scratch outputs shared by all three calls.
		/// </summary>
		protected void S121( )
		{
			/* 'DATOS DE PREFERENCIAS' Routine */
			AV35ACTSISTULU = "N";
			AV40ACTSISHUIM = "N";
			// The year part of the server date is narrowed to short and passed as the exercise
			// year of each preference lookup.
			AV34Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			new GeneXus.Programs.locpreferencia(context ).execute(  AV11CveFteMT,  AV34Ejercicio, "CALQUE", "ACTSISTULU", out  AV36ValText, out  AV37ValTextL, out  AV38ValNum, out  AV35ACTSISTULU, out  AV39pExiste) ;
			new GeneXus.Programs.locpreferencia(context ).execute(  AV11CveFteMT,  AV34Ejercicio, "ALTEP", "ACTSISHUIM", out  AV36ValText, out  AV37ValTextL, out  AV38ValNum, out  AV40ACTSISHUIM, out  AV39pExiste) ;
			new GeneXus.Programs.locpreferencia(context ).execute(  AV11CveFteMT,  AV34Ejercicio, "COATL", "MUNDEFAULT", out  AV43MUNDEFAULT, out  AV37ValTextL, out  AV38ValNum, out  AV44ValOpc, out  AV39pExiste) ;
		}

		/// <summary>
		/// Makes sure the new control has a signer. AV12Usuario is replaced with the session user,
		/// and that user's name is read from the first matching row. If the control has no signer
		/// row yet, an "ELABORÓ" signer is registered with the trimmed name and "E". It reads rows
		/// by AV14ControlTramiteORId, so it runs only after the header insert.
		/// </summary>
		protected void S131( )
		{
			/* 'DATOS USUARIOS' Routine */
			GXt_char2 = AV12Usuario;
			new GeneXus.Programs.obtieneusuariosesion(context ).execute( out  GXt_char2) ;
			AV12Usuario = GXt_char2;
			/* Using cursor P003T18 */
			pr_default.execute(16, new Object[] {AV12Usuario});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A1CveUsr = P003T18_A1CveUsr[0];
				A47NomUsr = P003T18_A47NomUsr[0];
				AV41NomUsr = A47NomUsr;
				break;
			}
			pr_default.close(16);
			// If no user row is found, AV41NomUsr keeps its previous value, which is empty after
			// initialize, and that value is what the signer registration receives.
			AV42IsEncontroFirma = false;
			/* Using cursor P003T19 */
			pr_default.execute(17, new Object[] {AV11CveFteMT, AV13CveEntidadControl, AV14ControlTramiteORId});
			// Cursor 17 reads every signer row of this control; a single row is enough to set
			// AV42IsEncontroFirma and skip the registration.
			while ( (pr_default.getStatus(17) != 101) )
			{
				A1746ControlTramiteORFirmanteActividad = P003T19_A1746ControlTramiteORFirmanteActividad[0];
				n1746ControlTramiteORFirmanteActividad = P003T19_n1746ControlTramiteORFirmanteActividad[0];
				A528ControlTramiteORId = P003T19_A528ControlTramiteORId[0];
				A217CveEntidadControl = P003T19_A217CveEntidadControl[0];
				A7CveFteMT = P003T19_A7CveFteMT[0];
				A865ControlTramiteORFirmanteId = P003T19_A865ControlTramiteORFirmanteId[0];
				AV42IsEncontroFirma = true;
				pr_default.readNext(17);
			}
			pr_default.close(17);
			if ( ! ( AV42IsEncontroFirma ) )
			{
				new GeneXus.Programs.calque.registracatalogofirmantes(context ).execute(  AV11CveFteMT,  AV13CveEntidadControl,  AV14ControlTramiteORId,  "ELABORÓ",  StringUtil.Trim( AV41NomUsr),  "E") ;
			}
		}

		/// <summary>
		/// Commits pending work, closes cursors, closes connections only when this instance created
		/// its own context, and then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "calque.creacontroltramiteorparametros",pr_default);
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
		/// Allocates every one-element column buffer and hands them to a DataStoreProvider in
		/// cursor order. The position of each inner array must equal the index passed to
		/// pr_default.execute. The empty arrays at 5, 6, 8, 10, 12, 13 and 14 stand for statements
		/// that return no columns, and reordering or removing an entry shifts every later cursor.
		/// </summary>
		public override void initialize( )
		{
			// A fresh WWP context object that loadwwpcontext fills at the start of executePrivate.
			AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV11CveFteMT = "";
			AV12Usuario = "";
			scmdbuf = "";
			P003T2_A459CatTramitesDUId = new int[1] ;
			P003T2_A7CveFteMT = new string[] {""} ;
			P003T2_A217CveEntidadControl = new string[] {""} ;
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			AV27aUXCveEntidadControl = "";
			P003T3_A217CveEntidadControl = new string[] {""} ;
			P003T3_A7CveFteMT = new string[] {""} ;
			P003T4_A460CatTramitesDUVarianteID = new short[1] ;
			P003T4_A459CatTramitesDUId = new int[1] ;
			P003T4_A7CveFteMT = new string[] {""} ;
			P003T4_A759CatTramitesDUVarianteObligatorioDRO = new string[] {""} ;
			A759CatTramitesDUVarianteObligatorioDRO = "";
			AV30CatTramitesDUVarianteObligatorioDRO = "";
			AV29ControlTramiteORDROEstatus = "";
			P003T5_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			P003T5_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			P003T5_A460CatTramitesDUVarianteID = new short[1] ;
			P003T5_A459CatTramitesDUId = new int[1] ;
			P003T5_A7CveFteMT = new string[] {""} ;
			P003T5_A472CatTramitesDUVarianteVersionId = new short[1] ;
			A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			P003T6_A410RequisitoVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
			P003T6_A409RequisitoVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
			P003T6_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P003T6_A460CatTramitesDUVarianteID = new short[1] ;
			P003T6_A459CatTramitesDUId = new int[1] ;
			P003T6_A7CveFteMT = new string[] {""} ;
			P003T6_A403RequisitosId = new string[] {""} ;
			P003T6_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
			A410RequisitoVigFinalFecha = DateTime.MinValue;
			A409RequisitoVigInicialFecha = DateTime.MinValue;
			A403RequisitosId = "";
			AV21RequisitoId = "";
			AV35ACTSISTULU = "";
			A529ControlTramiteORDescripcion = "";
			A530ControlTramiteOREstatus = "";
			A531ControlTramiteORPagoEstatus = "";
			A532ControlTramiteORResolutivoEstatus = "";
			A533ControlTramiteORDocumentoEstatus = "";
			A1479ControlTramiteORAutorizacionEstatus = "";
			A760ControlTramiteORDROEstatus = "";
			A542ControlTramiteORSolicitanteEmail = "";
			A543ControlTramiteORSolicitanteOficinaPhone = "";
			A544ControlTramiteORSolicitanteMovilPhone = "";
			A545ControlTramiteORSolicitanteAddress = "";
			A535ControlTramiteORAltaFecha = DateTime.MinValue;
			A536ControlTramiteORAltaUsuario = "";
			A1535ControlTramiteORRenovacionEstatus = "";
			A1536ControlTramiteORRenovacionEstatusPago = "";
			A897ControlTramiteORPredioEditaMunicipio = "";
			AV43MUNDEFAULT = "";
			A534ControlTramiteORSolicitaPropietarioSiNo = "";
			A764ControlTramiteORGestorPropietarioSiNo = "";
			Gx_emsg = "";
			P003T9_A410RequisitoVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
			P003T9_A409RequisitoVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
			P003T9_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P003T9_A460CatTramitesDUVarianteID = new short[1] ;
			P003T9_A459CatTramitesDUId = new int[1] ;
			P003T9_A7CveFteMT = new string[] {""} ;
			P003T9_A403RequisitosId = new string[] {""} ;
			P003T9_A483CatTramitesDUVarVersionRequisitosObservaciones = new string[] {""} ;
			P003T9_A1306CatTramiteVarianteVersionRequisitosIsObligatorio = new bool[] {false} ;
			P003T9_n1306CatTramiteVarianteVersionRequisitosIsObligatorio = new bool[] {false} ;
			P003T9_A2216CatTramiteVarianteVersionObservacionesIsObligatorio = new bool[] {false} ;
			P003T9_n2216CatTramiteVarianteVersionObservacionesIsObligatorio = new bool[] {false} ;
			P003T9_A482CatTramitesDUVarVersionRequisitosId = new int[1] ;
			A483CatTramitesDUVarVersionRequisitosObservaciones = "";
			W7CveFteMT = "";
			AV32ObservacionesRequisito = "";
			W217CveEntidadControl = "";
			W403RequisitosId = "";
			A539ControlTramiteORRequisitoEstatus = "";
			A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
			A541ControlTramiteORRequisitoObservaciones = "";
			P003T11_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P003T11_A460CatTramitesDUVarianteID = new short[1] ;
			P003T11_A459CatTramitesDUId = new int[1] ;
			P003T11_A7CveFteMT = new string[] {""} ;
			P003T11_A422TipoObraParticipacionId = new int[1] ;
			P003T11_A643CatTramiteVersionParticipanteId = new int[1] ;
			P003T13_A460CatTramitesDUVarianteID = new short[1] ;
			P003T13_A459CatTramitesDUId = new int[1] ;
			P003T13_A7CveFteMT = new string[] {""} ;
			P003T13_A422TipoObraParticipacionId = new int[1] ;
			P003T13_A626CatTramiteVarianteParticipacionId = new int[1] ;
			A726ControlTramiteORNivelUso = "";
			A556ControlTramiteORNivelDescripcion = "";
			A1109ControlTramiteORNivelPagoEstatus = "";
			AV28ControlTramiteORHistEventoObservaciones = "";
			AV40ACTSISHUIM = "";
			P003T17_A403RequisitosId = new string[] {""} ;
			P003T17_A7CveFteMT = new string[] {""} ;
			P003T17_A415RequisitoOpcionId = new short[1] ;
			AV36ValText = "";
			AV37ValTextL = "";
			AV39pExiste = "";
			AV44ValOpc = "";
			GXt_char2 = "";
			P003T18_A1CveUsr = new string[] {""} ;
			P003T18_A47NomUsr = new string[] {""} ;
			A1CveUsr = "";
			A47NomUsr = "";
			AV41NomUsr = "";
			P003T19_A1746ControlTramiteORFirmanteActividad = new string[] {""} ;
			P003T19_n1746ControlTramiteORFirmanteActividad = new bool[] {false} ;
			P003T19_A528ControlTramiteORId = new int[1] ;
			P003T19_A217CveEntidadControl = new string[] {""} ;
			P003T19_A7CveFteMT = new string[] {""} ;
			P003T19_A865ControlTramiteORFirmanteId = new int[1] ;
			A1746ControlTramiteORFirmanteActividad = "";
			// The creacontroltramiteorparametros__default object passed here supplies the
			// statement that belongs to each cursor index.
			pr_default = new DataStoreProvider(context, new creacontroltramiteorparametros__default(),
				new Object[][] {
					new Object[] {
					P003T2_A459CatTramitesDUId, P003T2_A7CveFteMT, P003T2_A217CveEntidadControl
					}
					, new Object[] {
					P003T3_A217CveEntidadControl, P003T3_A7CveFteMT
					}
					, new Object[] {
					P003T4_A460CatTramitesDUVarianteID, P003T4_A459CatTramitesDUId, P003T4_A7CveFteMT, P003T4_A759CatTramitesDUVarianteObligatorioDRO
					}
					, new Object[] {
					P003T5_A474CatTramitesDUVarVersionVigFinFecha, P003T5_A473CatTramitesDUVarVersionVigIniFecha, P003T5_A460CatTramitesDUVarianteID, P003T5_A459CatTramitesDUId, P003T5_A7CveFteMT, P003T5_A472CatTramitesDUVarianteVersionId
					}
					, new Object[] {
					P003T6_A410RequisitoVigFinalFecha, P003T6_A409RequisitoVigInicialFecha, P003T6_A472CatTramitesDUVarianteVersionId, P003T6_A460CatTramitesDUVarianteID, P003T6_A459CatTramitesDUId, P003T6_A7CveFteMT, P003T6_A403RequisitosId, P003T6_A482CatTramitesDUVarVersionRequisitosId
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					P003T9_A410RequisitoVigFinalFecha, P003T9_A409RequisitoVigInicialFecha, P003T9_A472CatTramitesDUVarianteVersionId, P003T9_A460CatTramitesDUVarianteID, P003T9_A459CatTramitesDUId, P003T9_A7CveFteMT, P003T9_A403RequisitosId, P003T9_A483CatTramitesDUVarVersionRequisitosObservaciones, P003T9_A1306CatTramiteVarianteVersionRequisitosIsObligatorio, P003T9_n1306CatTramiteVarianteVersionRequisitosIsObligatorio, 
					P003T9_A2216CatTramiteVarianteVersionObservacionesIsObligatorio, P003T9_n2216CatTramiteVarianteVersionObservacionesIsObligatorio, P003T9_A482CatTramitesDUVarVersionRequisitosId
					}
					,
					new Object[] {
					}
					, new Object[] {
					P003T11_A472CatTramitesDUVarianteVersionId, P003T11_A460CatTramitesDUVarianteID, P003T11_A459CatTramitesDUId, P003T11_A7CveFteMT, P003T11_A422TipoObraParticipacionId, P003T11_A643CatTramiteVersionParticipanteId
					}
					,
					new Object[] {
					}
					, new Object[] {
					P003T13_A460CatTramitesDUVarianteID, P003T13_A459CatTramitesDUId, P003T13_A7CveFteMT, P003T13_A422TipoObraParticipacionId, P003T13_A626CatTramiteVarianteParticipacionId
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					P003T17_A403RequisitosId, P003T17_A7CveFteMT, P003T17_A415RequisitoOpcionId
					}
					, new Object[] {
					P003T18_A1CveUsr, P003T18_A47NomUsr
					}
					, new Object[] {
					P003T19_A1746ControlTramiteORFirmanteActividad, P003T19_n1746ControlTramiteORFirmanteActividad, P003T19_A528ControlTramiteORId, P003T19_A217CveEntidadControl, P003T19_A7CveFteMT, P003T19_A865ControlTramiteORFirmanteId
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Input variant id and screen number, the error type from 1 to 5, and the version id kept
		/// from cursor 3. The screen number is a short, so Convert.ToInt16 must fit whatever
		/// registraespecificaciones returns.
		/// </summary>
		private short AV9CatTramitesDUVarianteID ;
		private short AV31IdPantallaNumerico ;
		private short AV24TipoErrorNumerico ;
		private short A460CatTramitesDUVarianteID ;
		private short A472CatTramitesDUVarianteVersionId ;
		private short AV19CatTramitesDUVarianteVersionId ;
		private short A415RequisitoOpcionId ;
		private short A732ControlTramiteORNivelVarianteId ;
		private short AV34Ejercicio ;
		/// <summary>
		/// Input procedure id, and the new control id that becomes the key of every inserted row
		/// and is returned to callers.
		/// </summary>
		private int AV8CatTramitesDUId ;
		private int AV14ControlTramiteORId ;
		private int A459CatTramitesDUId ;
		private int A482CatTramitesDUVarVersionRequisitosId ;
		private int GX_INS186 ;
		private int A528ControlTramiteORId ;
		private int A506ControlTramiteORPropietarioPersonaId ;
		private int A520ControlTramiteORSolicitantePersonaId ;
		private int A524ControlTramiteORGestorPersonaId ;
		private int A1070ControlTramiteORPantallaId ;
		/// <summary>
		/// Running ids for requirement and participation rows; each starts at 1 and rises by one
		/// per inserted row.
		/// </summary>
		private int AV20ControlTramiteORRequisitoId ;
		private int GX_INS182 ;
		private int A538ControlTramiteORRequisitoId ;
		private int AV25ControlTramiteORParticipacionId ;
		private int A422TipoObraParticipacionId ;
		private int A643CatTramiteVersionParticipanteId ;
		private int AV26TipoObraParticipacionId ;
		private int GX_INS51 ;
		private int W422TipoObraParticipacionId ;
		private int A566ControlTramiteORParticipacionId ;
		private int A424CatDirectoresROID ;
		private int A626CatTramiteVarianteParticipacionId ;
		private int GX_INS183 ;
		private int A554ControlTramiteORNivelId ;
		private int A455NivelEdificacionId ;
		private int A911CatUnidadesId ;
		/// <summary>
		/// Temporary used to pass ids through the out and ref parameters of called procedures and
		/// copy them back.
		/// </summary>
		private int GXt_int1 ;
		private int A865ControlTramiteORFirmanteId ;
		private long A549ControlTramiteORPredioId ;
		private decimal A555ControlTramiteORNivelM2 ;
		private decimal AV38ValNum ;
		/// <summary>
		/// Source key and user from the WWP context; S131 later replaces the user with the session
		/// user.
		/// </summary>
		private string AV11CveFteMT ;
		private string AV12Usuario ;
		private string scmdbuf ;
		private string A7CveFteMT ;
		private string A759CatTramitesDUVarianteObligatorioDRO ;
		private string AV30CatTramitesDUVarianteObligatorioDRO ;
		private string AV29ControlTramiteORDROEstatus ;
		private string A403RequisitosId ;
		private string AV21RequisitoId ;
		/// <summary>
		/// Switch read in S121; a value equal to "S" selects the extended header insert and the TUL
		/// pages.
		/// </summary>
		private string AV35ACTSISTULU ;
		private string A529ControlTramiteORDescripcion ;
		private string A530ControlTramiteOREstatus ;
		private string A531ControlTramiteORPagoEstatus ;
		private string A532ControlTramiteORResolutivoEstatus ;
		private string A533ControlTramiteORDocumentoEstatus ;
		private string A1479ControlTramiteORAutorizacionEstatus ;
		private string A760ControlTramiteORDROEstatus ;
		private string A543ControlTramiteORSolicitanteOficinaPhone ;
		private string A544ControlTramiteORSolicitanteMovilPhone ;
		private string A536ControlTramiteORAltaUsuario ;
		private string A1535ControlTramiteORRenovacionEstatus ;
		private string A1536ControlTramiteORRenovacionEstatusPago ;
		private string AV43MUNDEFAULT ;
		private string A534ControlTramiteORSolicitaPropietarioSiNo ;
		private string A764ControlTramiteORGestorPropietarioSiNo ;
		private string Gx_emsg ;
		private string W7CveFteMT ;
		private string W403RequisitosId ;
		private string A539ControlTramiteORRequisitoEstatus ;
		private string A726ControlTramiteORNivelUso ;
		private string A1109ControlTramiteORNivelPagoEstatus ;
		/// <summary>
		/// Switch read in S121; a value equal to "S" selects the HUI pages, most of which run S131.
		/// </summary>
		private string AV40ACTSISHUIM ;
		private string AV36ValText ;
		private string AV39pExiste ;
		private string AV44ValOpc ;
		private string GXt_char2 ;
		private string A1CveUsr ;
		private string A47NomUsr ;
		private string AV41NomUsr ;
		private string A1746ControlTramiteORFirmanteActividad ;
		private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime A410RequisitoVigFinalFecha ;
		private DateTime A409RequisitoVigInicialFecha ;
		private DateTime A535ControlTramiteORAltaFecha ;
		private DateTime A540ControlTramiteORRequisitoFecha ;
		/// <summary>
		/// returnInSub is tested after each subroutine call to end the run early. AV22IsError and
		/// AV24TipoErrorNumerico carry the error state, and AV23isEncontro is reused by several
		/// existence checks.
		/// </summary>
		private bool returnInSub ;
		private bool AV22IsError ;
		private bool AV23isEncontro ;
		/// <summary>
		/// Null indicators that are passed ahead of their values in the inserts; each is set to
		/// false so that the value is written.
		/// </summary>
		private bool n1479ControlTramiteORAutorizacionEstatus ;
		private bool n549ControlTramiteORPredioId ;
		private bool n524ControlTramiteORGestorPersonaId ;
		private bool A845ControlTramiteORPredioSinCveCatastral ;
		private bool n845ControlTramiteORPredioSinCveCatastral ;
		private bool n1070ControlTramiteORPantallaId ;
		private bool n1535ControlTramiteORRenovacionEstatus ;
		private bool n1536ControlTramiteORRenovacionEstatusPago ;
		private bool n897ControlTramiteORPredioEditaMunicipio ;
		private bool A1306CatTramiteVarianteVersionRequisitosIsObligatorio ;
		private bool n1306CatTramiteVarianteVersionRequisitosIsObligatorio ;
		private bool A2216CatTramiteVarianteVersionObservacionesIsObligatorio ;
		private bool n2216CatTramiteVarianteVersionObservacionesIsObligatorio ;
		private bool AV45CatTramiteVarianteVersionRequisitosIsObligatorio ;
		private bool AV46CatTramiteVarianteVersionObservacionesIsObligatorio ;
		private bool A814ControlTramiteORRequisitoAntecedente ;
		private bool n814ControlTramiteORRequisitoAntecedente ;
		private bool A2184ControlTramiteORRequisitoIsObligatorio ;
		private bool n2184ControlTramiteORRequisitoIsObligatorio ;
		private bool A2217ControlTramiteORObservacionesIsObligatorio ;
		private bool n2217ControlTramiteORObservacionesIsObligatorio ;
		private bool n911CatUnidadesId ;
		private bool n1109ControlTramiteORNivelPagoEstatus ;
		private bool AV42IsEncontroFirma ;
		private bool n1746ControlTramiteORFirmanteActividad ;
		private string A483CatTramitesDUVarVersionRequisitosObservaciones ;
		private string AV32ObservacionesRequisito ;
		private string A541ControlTramiteORRequisitoObservaciones ;
		private string A556ControlTramiteORNivelDescripcion ;
		private string AV28ControlTramiteORHistEventoObservaciones ;
		private string AV37ValTextL ;
		private string A217CveEntidadControl ;
		/// <summary>
		/// Entity-control key found by cursor 0. It is returned to the caller, keys every inserted
		/// row and goes into every page URL.
		/// </summary>
		private string AV13CveEntidadControl ;
		private string AV27aUXCveEntidadControl ;
		private string A542ControlTramiteORSolicitanteEmail ;
		private string A545ControlTramiteORSolicitanteAddress ;
		private string A897ControlTramiteORPredioEditaMunicipio ;
		private string W217CveEntidadControl ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// pr_default runs the eighteen numbered cursors, and dsDefault is told which tables
		/// changed for the smart cache.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider overwrites as each row is read; element 0 always
		/// holds the current row.
		/// </summary>
		private int[] P003T2_A459CatTramitesDUId ;
		private string[] P003T2_A7CveFteMT ;
		private string[] P003T2_A217CveEntidadControl ;
		private string[] P003T3_A217CveEntidadControl ;
		private string[] P003T3_A7CveFteMT ;
		private short[] P003T4_A460CatTramitesDUVarianteID ;
		private int[] P003T4_A459CatTramitesDUId ;
		private string[] P003T4_A7CveFteMT ;
		private string[] P003T4_A759CatTramitesDUVarianteObligatorioDRO ;
		private DateTime[] P003T5_A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime[] P003T5_A473CatTramitesDUVarVersionVigIniFecha ;
		private short[] P003T5_A460CatTramitesDUVarianteID ;
		private int[] P003T5_A459CatTramitesDUId ;
		private string[] P003T5_A7CveFteMT ;
		private short[] P003T5_A472CatTramitesDUVarianteVersionId ;
		private DateTime[] P003T6_A410RequisitoVigFinalFecha ;
		private DateTime[] P003T6_A409RequisitoVigInicialFecha ;
		private short[] P003T6_A472CatTramitesDUVarianteVersionId ;
		private short[] P003T6_A460CatTramitesDUVarianteID ;
		private int[] P003T6_A459CatTramitesDUId ;
		private string[] P003T6_A7CveFteMT ;
		private string[] P003T6_A403RequisitosId ;
		private int[] P003T6_A482CatTramitesDUVarVersionRequisitosId ;
		private DateTime[] P003T9_A410RequisitoVigFinalFecha ;
		private DateTime[] P003T9_A409RequisitoVigInicialFecha ;
		private short[] P003T9_A472CatTramitesDUVarianteVersionId ;
		private short[] P003T9_A460CatTramitesDUVarianteID ;
		private int[] P003T9_A459CatTramitesDUId ;
		private string[] P003T9_A7CveFteMT ;
		private string[] P003T9_A403RequisitosId ;
		private string[] P003T9_A483CatTramitesDUVarVersionRequisitosObservaciones ;
		private bool[] P003T9_A1306CatTramiteVarianteVersionRequisitosIsObligatorio ;
		private bool[] P003T9_n1306CatTramiteVarianteVersionRequisitosIsObligatorio ;
		private bool[] P003T9_A2216CatTramiteVarianteVersionObservacionesIsObligatorio ;
		private bool[] P003T9_n2216CatTramiteVarianteVersionObservacionesIsObligatorio ;
		private int[] P003T9_A482CatTramitesDUVarVersionRequisitosId ;
		private short[] P003T11_A472CatTramitesDUVarianteVersionId ;
		private short[] P003T11_A460CatTramitesDUVarianteID ;
		private int[] P003T11_A459CatTramitesDUId ;
		private string[] P003T11_A7CveFteMT ;
		private int[] P003T11_A422TipoObraParticipacionId ;
		private int[] P003T11_A643CatTramiteVersionParticipanteId ;
		private short[] P003T13_A460CatTramitesDUVarianteID ;
		private int[] P003T13_A459CatTramitesDUId ;
		private string[] P003T13_A7CveFteMT ;
		private int[] P003T13_A422TipoObraParticipacionId ;
		private int[] P003T13_A626CatTramiteVarianteParticipacionId ;
		private string[] P003T17_A403RequisitosId ;
		private string[] P003T17_A7CveFteMT ;
		private short[] P003T17_A415RequisitoOpcionId ;
		private string[] P003T18_A1CveUsr ;
		private string[] P003T18_A47NomUsr ;
		private string[] P003T19_A1746ControlTramiteORFirmanteActividad ;
		private bool[] P003T19_n1746ControlTramiteORFirmanteActividad ;
		private int[] P003T19_A528ControlTramiteORId ;
		private string[] P003T19_A217CveEntidadControl ;
		private string[] P003T19_A7CveFteMT ;
		private int[] P003T19_A865ControlTramiteORFirmanteId ;
		private string aP3_CveEntidadControl ;
		/// <summary>
		/// Receives the out id when executeUdp calls execute; executeUdp itself returns
		/// AV14ControlTramiteORId.
		/// </summary>
		private int aP4_ControlTramiteORId ;
		/// <summary>
		/// Filled by loadwwpcontext; the source key and user name are copied out of it before any
		/// query runs.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV10WWPContext ;
	}

}
