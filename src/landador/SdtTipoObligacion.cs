// One obligation type (KUTIPOOBLIGACION) as its business component, landador.tipoobligacion_bc,
// reads and writes it: the record's values, the values it was read with (_Z) and which of them
// are null (_N), the last requirement's number, its requirements (KUTIPOOBLIGACIONREQUISITOS,
// SdtTipoObligacion_TipoObligacionRequisitos) and the component's mode. No part held it; written
// from the component's VarsToRow107, KeyVarsToRow107 and RowToVars107, with the attributes'
// types, and the calls the component makes on it (load by key, save, take another record's
// values), in the form of part 054's SdtTipoGralDocumento.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	[XmlRoot(ElementName = "TipoObligacion")]
	public class SdtTipoObligacion : GxSilentTrnSdt
	{
		public SdtTipoObligacion( )
		{
		}

		/// <summary>A record with the component's defaults: the component is made first, so the values its caller then sets are the ones it stores.</summary>
		public SdtTipoObligacion( IGxContext context ) : base(context)
		{
			getTransaction();
		}

		private IGxSilentTrn trn;

		/// <summary>The business component that reads and writes this record, made on first use with its defaults.</summary>
		public IGxSilentTrn getTransaction( )
		{
			if ( trn == null )
			{
				tipoobligacion_bc bc = new tipoobligacion_bc(context);
				bc.initialize();
				bc.SetSDT(this, 1);
				trn = bc;
			}
			return trn ;
		}

		/// <summary>The record of this source and type, with its requirements; with none, the component's errors say so.</summary>
		public void Load( string AV7CveFteMT ,
		                  int AV929TipoObligacionId )
		{
			getTransaction().LoadKey(new Object[] {AV7CveFteMT, AV929TipoObligacionId});
		}

		public void Save( )
		{
			getTransaction().Save();
		}

		/// <summary>The values of another record of the type over this one's, its key and what it was read with apart.</summary>
		public void UpdateDirties( SdtTipoObligacion sdt )
		{
			foreach ( System.Reflection.PropertyInfo p in typeof(SdtTipoObligacion).GetProperties() )
			{
				if ( p.Name.StartsWith("gxTpr_") && !p.Name.EndsWith("_Z") && p.Name != "gxTpr_Mode" && p.Name != "gxTpr_Cveftemt" && p.Name != "gxTpr_Tipoobligacionid" && p.CanWrite )
					p.SetValue(this, p.GetValue(sdt));
			}
		}

		public String gxTpr_Cveftemt { get; set; } = "";
		public String gxTpr_Cveftemt_Z { get; set; } = "";
		public string gxTpr_Mode { get; set; } = "";
		public int gxTpr_Tipoobligacionid { get; set; }
		public int gxTpr_Tipoobligacionid_Z { get; set; }
		public String gxTpr_Tipoobligacionnombre { get; set; } = "";
		public String gxTpr_Tipoobligacionnombre_Z { get; set; } = "";
		public int gxTpr_Contadorultimorequisitoobligacion { get; set; }
		public int gxTpr_Contadorultimorequisitoobligacion_Z { get; set; }
		public bool gxTpr_Tipoobligacionisreqcvecatastral { get; set; }
		public short gxTpr_Tipoobligacionisreqcvecatastral_N { get; set; }
		public bool gxTpr_Tipoobligacionisreqcvecatastral_Z { get; set; }
		public bool gxTpr_Tipoobligacionisreqnumpadron { get; set; }
		public short gxTpr_Tipoobligacionisreqnumpadron_N { get; set; }
		public bool gxTpr_Tipoobligacionisreqnumpadron_Z { get; set; }
		public bool gxTpr_Tipoobligacionisreqfolio { get; set; }
		public short gxTpr_Tipoobligacionisreqfolio_N { get; set; }
		public bool gxTpr_Tipoobligacionisreqfolio_Z { get; set; }
		public bool gxTpr_Tipoobligacionisreqdomicilio { get; set; }
		public short gxTpr_Tipoobligacionisreqdomicilio_N { get; set; }
		public bool gxTpr_Tipoobligacionisreqdomicilio_Z { get; set; }
		public bool gxTpr_Tipoobligacionisreqpropietarionombre { get; set; }
		public short gxTpr_Tipoobligacionisreqpropietarionombre_N { get; set; }
		public bool gxTpr_Tipoobligacionisreqpropietarionombre_Z { get; set; }
		public bool gxTpr_Tipoobligacionisreqpropietariorfc { get; set; }
		public short gxTpr_Tipoobligacionisreqpropietariorfc_N { get; set; }
		public bool gxTpr_Tipoobligacionisreqpropietariorfc_Z { get; set; }
		public bool gxTpr_Tipoobligacionisreqestablecimientonombre { get; set; }
		public short gxTpr_Tipoobligacionisreqestablecimientonombre_N { get; set; }
		public bool gxTpr_Tipoobligacionisreqestablecimientonombre_Z { get; set; }
		public bool gxTpr_Tipoobligacionisrequltimopagofecha { get; set; }
		public short gxTpr_Tipoobligacionisrequltimopagofecha_N { get; set; }
		public bool gxTpr_Tipoobligacionisrequltimopagofecha_Z { get; set; }
		public bool gxTpr_Tipoobligacionisrequltimopagoimporte { get; set; }
		public short gxTpr_Tipoobligacionisrequltimopagoimporte_N { get; set; }
		public bool gxTpr_Tipoobligacionisrequltimopagoimporte_Z { get; set; }

		private GXBCLevelCollection<SdtTipoObligacion_TipoObligacionRequisitos> requisitos;

		/// <summary>The type's requirements, made empty on first use.</summary>
		[XmlArray(ElementName = "TipoObligacionRequisitos")]
		public GXBCLevelCollection<SdtTipoObligacion_TipoObligacionRequisitos> gxTpr_Tipoobligacionrequisitos
		{
			get {
				if ( requisitos == null )
				{
					requisitos = new GXBCLevelCollection<SdtTipoObligacion_TipoObligacionRequisitos>(context, "TipoObligacion.TipoObligacionRequisitos", "Calque");
				}
				return requisitos ;
			}
			set {
				requisitos = value;
			}
		}
	}
}
