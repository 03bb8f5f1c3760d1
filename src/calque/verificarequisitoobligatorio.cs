// Whether a procedure's requirement is complete: a requirement marked obligatory
// (ControlTramiteORRequisitoIsObligatorio) is complete only once its file is attached; any other
// requirement, or one with no stored row, is complete. The transactions warn 'El requisito es
// obligatorio, por favor agregue el archivo correspondiente' otherwise. Written from its callers;
// no part of the program held it. The keys, status and file are passed by reference and come back
// as they went.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Decides whether one requirement of a control procedure counts as complete. The decision uses
	/// the requirement's stored obligatory flag and the file name the caller passes in.
	/// </summary>
	public class verificarequisitoobligatorio : GXProcedure
	{
		/// <summary>
		/// This form owns a new context, so IsMain is true and cleanup closes its connections.
		/// </summary>
		public verificarequisitoobligatorio( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// This form shares the caller's context, so IsMain is false and the connections stay open.
		/// </summary>
		public verificarequisitoobligatorio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref string aP1_CveEntidadControl ,
		                     ref int aP2_ControlTramiteORId ,
		                     ref int aP3_ControlTramiteORRequisitoId ,
		                     ref string aP4_ControlTramiteORRequisitoEstatus ,
		                     ref string aP5_ControlTramiteORRequisitoArchivo ,
		                     out bool aP6_IsCompleto )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV11ControlTramiteORRequisitoId = aP3_ControlTramiteORRequisitoId;
			this.AV12ControlTramiteORRequisitoEstatus = aP4_ControlTramiteORRequisitoEstatus;
			this.AV13ControlTramiteORRequisitoArchivo = aP5_ControlTramiteORRequisitoArchivo;
			// This false is only a preset. executePrivate starts again from true before it reads
			// anything.
			this.AV14IsCompleto = false ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV8CveFteMT;
			aP1_CveEntidadControl=this.AV9CveEntidadControl;
			aP2_ControlTramiteORId=this.AV10ControlTramiteORId;
			aP3_ControlTramiteORRequisitoId=this.AV11ControlTramiteORRequisitoId;
			aP4_ControlTramiteORRequisitoEstatus=this.AV12ControlTramiteORRequisitoEstatus;
			// All six inputs come back unchanged, since executePrivate reads them but never
			// assigns them.
			aP5_ControlTramiteORRequisitoArchivo=this.AV13ControlTramiteORRequisitoArchivo;
			aP6_IsCompleto=this.AV14IsCompleto;
		}

		void executePrivate( )
		{
			// Starting from complete means only one case can produce false. No stored row, a null
			// flag or a flag stored as false all leave the requirement complete.
			AV14IsCompleto = true;
			/* Using cursor P00VR2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEntidadControl, AV10ControlTramiteORId, AV11ControlTramiteORRequisitoId});
			// Status 101 means no requirement row matches the four keys, so the answer stays true.
			if ( (pr_default.getStatus(0) != 101) )
			{
				// An obligatory requirement with no file is not complete yet.
				if ( ! P00VR2_n2184ControlTramiteORRequisitoIsObligatorio[0] && P00VR2_A2184ControlTramiteORRequisitoIsObligatorio[0] && String.IsNullOrEmpty(StringUtil.RTrim( AV13ControlTramiteORRequisitoArchivo)) )
				{
					// Worked cases: with the flag stored true and not null, a file of "   " trims
					// to "" and gives false, while a file of "plano.pdf" stays true. If the flag
					// column is null, the null indicator is true and the answer stays true
					// whatever the file is.
					AV14IsCompleto = false;
				}
			}
			// The cursor is closed before cleanup, on both the found and the not-found path.
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			// This is the value buffer for the obligatory flag, registered first, so getResults
			// fills it through buf[0].
			P00VR2_A2184ControlTramiteORRequisitoIsObligatorio = new bool[] {false} ;
			// This is the null indicator for the same column, registered second (buf[1]). It lets
			// the check tell a null flag apart from a stored false.
			P00VR2_n2184ControlTramiteORRequisitoIsObligatorio = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new verificarequisitoobligatorio__default(),
				new Object[][] {
					new Object[] {
					P00VR2_A2184ControlTramiteORRequisitoIsObligatorio, P00VR2_n2184ControlTramiteORRequisitoIsObligatorio
					}
				}
			);
		}

		private int AV10ControlTramiteORId ;
		private int AV11ControlTramiteORRequisitoId ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private string AV12ControlTramiteORRequisitoEstatus ;
		private string AV13ControlTramiteORRequisitoArchivo ;
		private bool AV14IsCompleto ;
		private IDataStoreProvider pr_default ;
		private bool[] P00VR2_A2184ControlTramiteORRequisitoIsObligatorio ;
		private bool[] P00VR2_n2184ControlTramiteORRequisitoIsObligatorio ;
	}

	public class verificarequisitoobligatorio__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The cursor definitions are static, built on the first call only and reused by every
			// later instance.
			if ( def == null )
			{
				Object[] prmP00VR2;
				prmP00VR2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV10ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV11ControlTramiteORRequisitoId",SqlDbType.Int,8,0}
				};
				// The requirement is found by four keys: source, controlling entity, control
				// procedure and requirement id.
				def= new CursorDef[] {
					new CursorDef("P00VR2", "SELECT [ControlTramiteORRequisitoIsObligatorio] FROM [CQControlTramiteORRequisito] WHERE [CveFteMT] = @AV8CveFteMT and [CveEntidadControl] = @AV9CveEntidadControl and [ControlTramiteORId] = @AV10ControlTramiteORId and [ControlTramiteORRequisitoId] = @AV11ControlTramiteORRequisitoId", false, GxErrorMask.GX_NOMASK, false, this,prmP00VR2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((bool[]) buf[0])[0] = rslt.getBool(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The parameters are bound in the order of the @ placeholders: source, entity,
					// procedure, requirement.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
