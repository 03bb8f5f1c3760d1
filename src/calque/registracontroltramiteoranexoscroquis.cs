// The sketch annex (anexo croquis) that a new procedure case on screen 19 starts with: one row
// numbered after the case's last annex (obtenernumeroanexocroquis), with no description, image or
// observations yet, for the form to fill. Written from its caller (part 483's
// creacontroltramiteorparametros: "screen 19 creates both the adjoining-property records and the
// sketch attachments before opening its form") and the annex insert of part 255's
// ctorcambioasignacionusosuelo; no part held it.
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
	/// Inserts one row into CQControlTramiteORAnexosCroquis for the given case, with an empty
	/// description, image, observations and image_GXI. Its number is one above what
	/// obtenernumeroanexocroquis returns.
	/// </summary>
	public class registracontroltramiteoranexoscroquis : GXProcedure
	{
		public registracontroltramiteoranexoscroquis( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Joins the caller's context and data stores. IsMain is false, so cleanup commits but
		/// leaves the connections open.
		/// </summary>
		public registracontroltramiteoranexoscroquis( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEntidadControl = aP1_CveEntidadControl;
			this.AV10ControlTramiteORId = aP2_ControlTramiteORId;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			// GXt_int1 is a temporary because the out argument needs a variable. The value it
			// receives is raised by 1 for the new annex number: a result of 3 gives annex 4.
			GXt_int1 = AV11ControlTramiteORAnexosCroquisId;
			new GeneXus.Programs.calque.obtenernumeroanexocroquis(context ).execute(  AV8CveFteMT,  AV9CveEntidadControl,  AV10ControlTramiteORId, out  GXt_int1) ;
			AV11ControlTramiteORAnexosCroquisId = (int)(GXt_int1+1);
			/*
				INSERT RECORD ON TABLE CQControlTramiteORAnexosCroquis

			*/
			/* Using cursor P00RC2 */
			pr_default.execute(0, new Object[] {AV9CveEntidadControl, AV10ControlTramiteORId, AV11ControlTramiteORAnexosCroquisId, "", "", "", "", AV8CveFteMT});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORAnexosCroquis") ;
			// An insert status of 1 sets Gx_err to 1 and the GXM_noupdate message. Otherwise both
			// are cleared for the caller to read from the shared context.
			if ( (pr_default.getStatus(0) == 1) )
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
			cleanup();
		}

		public override void cleanup( )
		{
			// The commit under this program's name makes the new annex row permanent. It runs
			// whether or not the insert succeeded.
			context.CommitDataStores("calque.registracontroltramiteoranexoscroquis",pr_default);
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new registracontroltramiteoranexoscroquis__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
		}

		private int AV10ControlTramiteORId ;
		private int AV11ControlTramiteORAnexosCroquisId ;
		private int GXt_int1 ;
		private string AV8CveFteMT ;
		private string AV9CveEntidadControl ;
		private string Gx_emsg ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	/// <summary>
	/// Holds a single UpdateCursor that carries the INSERT. Since it returns no columns, initialize
	/// registers an empty buffer array for it.
	/// </summary>
	public class registracontroltramiteoranexoscroquis__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00RC2;
				// In this parameter list CveFteMT comes last, matching both the INSERT column list
				// and executePrivate, which passes AV8CveFteMT eighth after the four empty
				// strings.
				prmP00RC2 = new Object[] {
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORAnexosCroquisId",SqlDbType.Int,8,0} ,
				new Object[] {"@ControlTramiteORAnexosCroquisDescripcion",SqlDbType.NChar,250,0} ,
				new Object[] {"@ControlTramiteORAnexosCroquisImage",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@ControlTramiteORAnexosCroquisObservaciones",SqlDbType.NVarChar,2000,0} ,
				new Object[] {"@ControlTramiteORAnexosCroquisImage_GXI",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00RC2", "INSERT INTO [CQControlTramiteORAnexosCroquis]([CveEntidadControl], [ControlTramiteORId], [ControlTramiteORAnexosCroquisId], [ControlTramiteORAnexosCroquisDescripcion], [ControlTramiteORAnexosCroquisImage], [ControlTramiteORAnexosCroquisObservaciones], [ControlTramiteORAnexosCroquisImage_GXI], [CveFteMT]) VALUES(@CveEntidadControl, @ControlTramiteORId, @ControlTramiteORAnexosCroquisId, @ControlTramiteORAnexosCroquisDescripcion, @ControlTramiteORAnexosCroquisImage, @ControlTramiteORAnexosCroquisObservaciones, @ControlTramiteORAnexosCroquisImage_GXI, @CveFteMT)", GxErrorMask.GX_NOMASK,prmP00RC2)
				};
			}
		}

		/// <summary>
		/// Left empty because the only cursor is an insert that returns no columns.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The eight parameters map in order to the INSERT placeholders. Position 1 is the
				// entity, positions 2 and 3 are the case id and annex id as ints, positions 4 to 7
				// are the empty texts, and position 8 is the source.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
			}
		}
	}
}
