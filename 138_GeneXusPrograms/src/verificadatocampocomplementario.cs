/*
 * Checks one text field value and reports the result in TipoError: 1 when a required value is
 * empty or only spaces, 2 when the value is longer than the allowed number of characters,
 * otherwise 0. The empty check applies only when the field is obligatory and the user type does
 * not compare equal to "AD"; the length check applies in the other branch and after a non-blank
 * required value. execute copies the ref arguments into fields, runs executePrivate and writes the
 * fields back, so only TipoError can come back changed. executeUdp returns that code directly, and
 * executeSubmit runs the same check on a new instance through Submit.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs
{
	public class verificadatocampocomplementario : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: creates its own context and sets IsMain, so cleanup closes that
		/// context's connections at the end of the run.
		/// </summary>
		public verificadatocampocomplementario( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor for calls from another program: reuses the caller's context, and IsMain
		/// false keeps cleanup from closing the caller's connections.
		/// </summary>
		public verificadatocampocomplementario( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Every argument is ref, but executePrivate only assigns TipoError, so the other values
		/// are returned as they came in; the incoming TipoError is ignored because executePrivate
		/// starts from 0.
		/// </summary>
		public void execute( ref string aP0_MiTramiteSolicitudCamposDescripcion ,
							 ref string aP1_MiTramiteSolicitudCamposTipoDato ,
							 ref int aP2_MiTramiteSolicitudCamposNumeroCaracteres ,
							 ref bool aP3_MiTramiteSolicitudCamposIsObligatorio ,
							 ref string aP4_MiTramiteSolicitudCamposTipoUsuario ,
							 ref short aP5_TipoError )
		{
			this.AV8MiTramiteSolicitudCamposDescripcion = aP0_MiTramiteSolicitudCamposDescripcion;
			this.AV9MiTramiteSolicitudCamposTipoDato = aP1_MiTramiteSolicitudCamposTipoDato;
			this.AV12MiTramiteSolicitudCamposNumeroCaracteres = aP2_MiTramiteSolicitudCamposNumeroCaracteres;
			this.AV10MiTramiteSolicitudCamposIsObligatorio = aP3_MiTramiteSolicitudCamposIsObligatorio;
			this.AV15MiTramiteSolicitudCamposTipoUsuario = aP4_MiTramiteSolicitudCamposTipoUsuario;
			this.AV11TipoError = aP5_TipoError;
			initialize();
			executePrivate();
			aP0_MiTramiteSolicitudCamposDescripcion=this.AV8MiTramiteSolicitudCamposDescripcion;
			aP1_MiTramiteSolicitudCamposTipoDato=this.AV9MiTramiteSolicitudCamposTipoDato;
			aP2_MiTramiteSolicitudCamposNumeroCaracteres=this.AV12MiTramiteSolicitudCamposNumeroCaracteres;
			aP3_MiTramiteSolicitudCamposIsObligatorio=this.AV10MiTramiteSolicitudCamposIsObligatorio;
			aP4_MiTramiteSolicitudCamposTipoUsuario=this.AV15MiTramiteSolicitudCamposTipoUsuario;
			aP5_TipoError=this.AV11TipoError;
		}

		/// <summary>
		/// Passes the aP5_TipoError field as the last ref argument and returns the code from the
		/// field that executePrivate set.
		/// </summary>
		public short executeUdp( ref string aP0_MiTramiteSolicitudCamposDescripcion ,
								ref string aP1_MiTramiteSolicitudCamposTipoDato ,
								ref int aP2_MiTramiteSolicitudCamposNumeroCaracteres ,
								ref bool aP3_MiTramiteSolicitudCamposIsObligatorio ,
								ref string aP4_MiTramiteSolicitudCamposTipoUsuario )
		{
			execute(ref aP0_MiTramiteSolicitudCamposDescripcion, ref aP1_MiTramiteSolicitudCamposTipoDato, ref aP2_MiTramiteSolicitudCamposNumeroCaracteres, ref aP3_MiTramiteSolicitudCamposIsObligatorio, ref aP4_MiTramiteSolicitudCamposTipoUsuario, ref aP5_TipoError);
			return AV11TipoError ;
		}

		/// <summary>
		/// Seeds a new standalone instance with the arguments, copies the submit settings from this
		/// context, and calls initialize before handing it to Submit with executePrivateCatch as
		/// the callback.
		/// </summary>
		public void executeSubmit( ref string aP0_MiTramiteSolicitudCamposDescripcion ,
								  ref string aP1_MiTramiteSolicitudCamposTipoDato ,
								  ref int aP2_MiTramiteSolicitudCamposNumeroCaracteres ,
								  ref bool aP3_MiTramiteSolicitudCamposIsObligatorio ,
								  ref string aP4_MiTramiteSolicitudCamposTipoUsuario ,
								  ref short aP5_TipoError )
		{
			verificadatocampocomplementario objverificadatocampocomplementario;
			objverificadatocampocomplementario = new verificadatocampocomplementario();
			objverificadatocampocomplementario.AV8MiTramiteSolicitudCamposDescripcion = aP0_MiTramiteSolicitudCamposDescripcion;
			objverificadatocampocomplementario.AV9MiTramiteSolicitudCamposTipoDato = aP1_MiTramiteSolicitudCamposTipoDato;
			objverificadatocampocomplementario.AV12MiTramiteSolicitudCamposNumeroCaracteres = aP2_MiTramiteSolicitudCamposNumeroCaracteres;
			objverificadatocampocomplementario.AV10MiTramiteSolicitudCamposIsObligatorio = aP3_MiTramiteSolicitudCamposIsObligatorio;
			objverificadatocampocomplementario.AV15MiTramiteSolicitudCamposTipoUsuario = aP4_MiTramiteSolicitudCamposTipoUsuario;
			objverificadatocampocomplementario.AV11TipoError = aP5_TipoError;
			objverificadatocampocomplementario.context.SetSubmitInitialConfig(context);
			objverificadatocampocomplementario.initialize();
			Submit( executePrivateCatch,objverificadatocampocomplementario);
			aP0_MiTramiteSolicitudCamposDescripcion=this.AV8MiTramiteSolicitudCamposDescripcion;
			aP1_MiTramiteSolicitudCamposTipoDato=this.AV9MiTramiteSolicitudCamposTipoDato;
			aP2_MiTramiteSolicitudCamposNumeroCaracteres=this.AV12MiTramiteSolicitudCamposNumeroCaracteres;
			aP3_MiTramiteSolicitudCamposIsObligatorio=this.AV10MiTramiteSolicitudCamposIsObligatorio;
			aP4_MiTramiteSolicitudCamposTipoUsuario=this.AV15MiTramiteSolicitudCamposTipoUsuario;
			aP5_TipoError=this.AV11TipoError;
		}

		/// <summary>
		/// Runs the check on the instance passed by Submit; any exception is written to the event
		/// log under "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verificadatocampocomplementario)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV11TipoError = 0;
			// Length is measured before trimming, so trailing spaces count: "ab  " has length 4
			// and fails a limit of 3 with code 2.
			AV13NumeroCadena = (int)(StringUtil.Len(AV8MiTramiteSolicitudCamposDescripcion));
			if ( ( AV10MiTramiteSolicitudCamposIsObligatorio ) && ( StringUtil.StrCmp(AV15MiTramiteSolicitudCamposTipoUsuario, "AD") != 0 ) )
			{
				// RTrim makes a value of only spaces count as empty; code 1 is then reported and
				// the length check is not reached.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8MiTramiteSolicitudCamposDescripcion)) )
				{
					AV11TipoError = 1;
				}
				else
				{
					// The limit is inclusive: with a limit of 10, a 10-character value keeps code
					// 0 and an 11-character value gives 2.
					if ( AV12MiTramiteSolicitudCamposNumeroCaracteres < AV13NumeroCadena )
					{
						AV11TipoError = 2;
					}
					else
					{
					}
				}
			}
			else
			{
				// Optional fields and users whose type equals "AD" get only the length rule, so an
				// empty value passes whenever the limit is 0 or more.
				if ( AV12MiTramiteSolicitudCamposNumeroCaracteres < AV13NumeroCadena )
				{
					AV11TipoError = 2;
				}
				else
				{
				}
			}
			// Runs at the end of every check; it closes connections only for a standalone instance
			// and then calls exitApplication.
			cleanup();
		}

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

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private short AV11TipoError ;
		private int AV12MiTramiteSolicitudCamposNumeroCaracteres ;
		private int AV13NumeroCadena ;
		private string AV9MiTramiteSolicitudCamposTipoDato ;
		private string AV15MiTramiteSolicitudCamposTipoUsuario ;
		private bool AV10MiTramiteSolicitudCamposIsObligatorio ;
		private string AV8MiTramiteSolicitudCamposDescripcion ;
		private string aP0_MiTramiteSolicitudCamposDescripcion ;
		private string aP1_MiTramiteSolicitudCamposTipoDato ;
		private int aP2_MiTramiteSolicitudCamposNumeroCaracteres ;
		private bool aP3_MiTramiteSolicitudCamposIsObligatorio ;
		private string aP4_MiTramiteSolicitudCamposTipoUsuario ;
		private short aP5_TipoError ;
	}

}
