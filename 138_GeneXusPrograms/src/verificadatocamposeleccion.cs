/*
 * Checks whether a required selection was made and reports it in TipoError: 1 when the field is
 * obligatory, the user type does not compare equal to "AD" and the selected id is 0, otherwise 0.
 * execute copies the ref arguments into fields, runs executePrivate and writes them back, so only
 * TipoError can come back changed. executeUdp returns the code directly, and executeSubmit runs
 * the same check on a new instance through Submit.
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
	public class verificadatocamposeleccion : GXProcedure
	{
		public verificadatocamposeleccion( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Reuses the caller's context; IsMain stays false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public verificadatocamposeleccion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The incoming TipoError is overwritten, so callers get a fresh code on every call
		/// regardless of what they pass in.
		/// </summary>
		public void execute( ref int aP0_MiTramiteSolicitudCamposSeleccionDatoId ,
							 ref bool aP1_MiTramiteSolicitudCamposSeleccionIsOblgatorio ,
							 ref string aP2_MiTramiteSolicitudCamposSeleccionTipoUsuario ,
							 ref short aP3_TipoError )
		{
			this.AV16MiTramiteSolicitudCamposSeleccionDatoId = aP0_MiTramiteSolicitudCamposSeleccionDatoId;
			this.AV17MiTramiteSolicitudCamposSeleccionIsOblgatorio = aP1_MiTramiteSolicitudCamposSeleccionIsOblgatorio;
			this.AV18MiTramiteSolicitudCamposSeleccionTipoUsuario = aP2_MiTramiteSolicitudCamposSeleccionTipoUsuario;
			this.AV11TipoError = aP3_TipoError;
			initialize();
			executePrivate();
			aP0_MiTramiteSolicitudCamposSeleccionDatoId=this.AV16MiTramiteSolicitudCamposSeleccionDatoId;
			aP1_MiTramiteSolicitudCamposSeleccionIsOblgatorio=this.AV17MiTramiteSolicitudCamposSeleccionIsOblgatorio;
			aP2_MiTramiteSolicitudCamposSeleccionTipoUsuario=this.AV18MiTramiteSolicitudCamposSeleccionTipoUsuario;
			aP3_TipoError=this.AV11TipoError;
		}

		/// <summary>
		/// Hands the aP3_TipoError field to execute as the last ref argument and returns the code
		/// set by executePrivate.
		/// </summary>
		public short executeUdp( ref int aP0_MiTramiteSolicitudCamposSeleccionDatoId ,
								ref bool aP1_MiTramiteSolicitudCamposSeleccionIsOblgatorio ,
								ref string aP2_MiTramiteSolicitudCamposSeleccionTipoUsuario )
		{
			execute(ref aP0_MiTramiteSolicitudCamposSeleccionDatoId, ref aP1_MiTramiteSolicitudCamposSeleccionIsOblgatorio, ref aP2_MiTramiteSolicitudCamposSeleccionTipoUsuario, ref aP3_TipoError);
			return AV11TipoError ;
		}

		/// <summary>
		/// Prepares a new standalone instance with the arguments and the submit settings of this
		/// context, initializes it, and passes it to Submit with executePrivateCatch as the
		/// callback.
		/// </summary>
		public void executeSubmit( ref int aP0_MiTramiteSolicitudCamposSeleccionDatoId ,
								  ref bool aP1_MiTramiteSolicitudCamposSeleccionIsOblgatorio ,
								  ref string aP2_MiTramiteSolicitudCamposSeleccionTipoUsuario ,
								  ref short aP3_TipoError )
		{
			verificadatocamposeleccion objverificadatocamposeleccion;
			objverificadatocamposeleccion = new verificadatocamposeleccion();
			objverificadatocamposeleccion.AV16MiTramiteSolicitudCamposSeleccionDatoId = aP0_MiTramiteSolicitudCamposSeleccionDatoId;
			objverificadatocamposeleccion.AV17MiTramiteSolicitudCamposSeleccionIsOblgatorio = aP1_MiTramiteSolicitudCamposSeleccionIsOblgatorio;
			objverificadatocamposeleccion.AV18MiTramiteSolicitudCamposSeleccionTipoUsuario = aP2_MiTramiteSolicitudCamposSeleccionTipoUsuario;
			objverificadatocamposeleccion.AV11TipoError = aP3_TipoError;
			objverificadatocamposeleccion.context.SetSubmitInitialConfig(context);
			objverificadatocamposeleccion.initialize();
			Submit( executePrivateCatch,objverificadatocamposeleccion);
			aP0_MiTramiteSolicitudCamposSeleccionDatoId=this.AV16MiTramiteSolicitudCamposSeleccionDatoId;
			aP1_MiTramiteSolicitudCamposSeleccionIsOblgatorio=this.AV17MiTramiteSolicitudCamposSeleccionIsOblgatorio;
			aP2_MiTramiteSolicitudCamposSeleccionTipoUsuario=this.AV18MiTramiteSolicitudCamposSeleccionTipoUsuario;
			aP3_TipoError=this.AV11TipoError;
		}

		/// <summary>
		/// Runs the check on the instance given by Submit, logging any exception under "Design"
		/// before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verificadatocamposeleccion)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// 0 is the result for optional fields, for "AD" users and for any nonzero id.
			AV11TipoError = 0;
			if ( ( AV17MiTramiteSolicitudCamposSeleccionIsOblgatorio ) && ( StringUtil.StrCmp(AV18MiTramiteSolicitudCamposSeleccionTipoUsuario, "AD") != 0 ) )
			{
				// Only the value 0 counts as no selection, so any nonzero id, including a negative
				// one, passes the check.
				if ( 0 == AV16MiTramiteSolicitudCamposSeleccionDatoId )
				{
					AV11TipoError = 1;
				}
				else
				{
				}
			}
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

		/// <summary>
		/// Called by execute and executeSubmit before executePrivate; it resets the context error
		/// state to 0.
		/// </summary>
		public override void initialize( )
		{
			AV15MiTramiteSolicitudCamposTipoUsuario = "";
			context.Gx_err = 0;
		}

		private short AV11TipoError ;
		private int AV16MiTramiteSolicitudCamposSeleccionDatoId ;
		private string AV18MiTramiteSolicitudCamposSeleccionTipoUsuario ;
		private string AV15MiTramiteSolicitudCamposTipoUsuario ;
		private bool AV17MiTramiteSolicitudCamposSeleccionIsOblgatorio ;
		private int aP0_MiTramiteSolicitudCamposSeleccionDatoId ;
		private bool aP1_MiTramiteSolicitudCamposSeleccionIsOblgatorio ;
		private string aP2_MiTramiteSolicitudCamposSeleccionTipoUsuario ;
		private short aP3_TipoError ;
	}

}
