// One document type (KUTIPOGRALDOCUMENTO) as its business component, landador.tipograldocumento_bc,
// reads and writes it: the record's values, the values it was read with (_Z) and which of them
// are null (_N), and the component's mode. No part held it; written from the component's
// VarsToRow106, KeyVarsToRow106 and RowToVars106, with the attributes' types, and the calls the
// component makes on it (load by key, save, take another record's values).
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	[XmlRoot(ElementName = "TipoGralDocumento")]
	public class SdtTipoGralDocumento : GxSilentTrnSdt
	{
		public SdtTipoGralDocumento( )
		{
		}

		public SdtTipoGralDocumento( IGxContext context ) : base(context)
		{
		}

		private IGxSilentTrn trn;

		/// <summary>The business component that reads and writes this record, made on first use with its defaults.</summary>
		public IGxSilentTrn getTransaction( )
		{
			if ( trn == null )
			{
				tipograldocumento_bc bc = new tipograldocumento_bc(context);
				bc.initialize();
				bc.SetSDT(this, 1);
				trn = bc;
			}
			return trn ;
		}

		/// <summary>The record of this source and number; with none, the component's errors say so.</summary>
		public void Load( string AV7CveFteMT ,
		                  int AV926TipoGralDocumentoId )
		{
			getTransaction().LoadKey(new Object[] {AV7CveFteMT, AV926TipoGralDocumentoId});
		}

		public void Save( )
		{
			getTransaction().Save();
		}

		/// <summary>The values of another record of the type over this one's, its key and what it was read with apart.</summary>
		public void UpdateDirties( SdtTipoGralDocumento sdt )
		{
			foreach ( System.Reflection.PropertyInfo p in typeof(SdtTipoGralDocumento).GetProperties() )
			{
				if ( p.Name.StartsWith("gxTpr_") && !p.Name.EndsWith("_Z") && p.Name != "gxTpr_Mode" && p.Name != "gxTpr_Cveftemt" && p.Name != "gxTpr_Tipograldocumentoid" && p.CanWrite )
					p.SetValue(this, p.GetValue(sdt));
			}
		}

		public String gxTpr_Cveftemt { get; set; }
		public String gxTpr_Cveftemt_Z { get; set; }
		public string gxTpr_Mode { get; set; } = "";
		public String gxTpr_Tipograldocumentoarchivo { get; set; }
		public short gxTpr_Tipograldocumentoarchivo_N { get; set; }
		public String gxTpr_Tipograldocumentoarchivoextension { get; set; }
		public short gxTpr_Tipograldocumentoarchivoextension_N { get; set; }
		public String gxTpr_Tipograldocumentoarchivoextension_Z { get; set; }
		public String gxTpr_Tipograldocumentoarchivonombre { get; set; }
		public short gxTpr_Tipograldocumentoarchivonombre_N { get; set; }
		public String gxTpr_Tipograldocumentoarchivonombre_Z { get; set; }
		public String gxTpr_Tipograldocumentoayudaimage { get; set; }
		public short gxTpr_Tipograldocumentoayudaimage_N { get; set; }
		public String gxTpr_Tipograldocumentoayudaimage_gxi { get; set; }
		public String gxTpr_Tipograldocumentoayudaimage_gxi_Z { get; set; }
		public String gxTpr_Tipograldocumentoexplicacion { get; set; }
		public String gxTpr_Tipograldocumentoexplicacion_Z { get; set; }
		public int gxTpr_Tipograldocumentoid { get; set; }
		public int gxTpr_Tipograldocumentoid_Z { get; set; }
		public bool gxTpr_Tipograldocumentoisdescargable { get; set; }
		public bool gxTpr_Tipograldocumentoisdescargable_Z { get; set; }
		public bool gxTpr_Tipograldocumentoisreqclavecatastral { get; set; }
		public short gxTpr_Tipograldocumentoisreqclavecatastral_N { get; set; }
		public bool gxTpr_Tipograldocumentoisreqclavecatastral_Z { get; set; }
		public bool gxTpr_Tipograldocumentoisreqcurp { get; set; }
		public short gxTpr_Tipograldocumentoisreqcurp_N { get; set; }
		public bool gxTpr_Tipograldocumentoisreqcurp_Z { get; set; }
		public bool gxTpr_Tipograldocumentoisreqdomicilio { get; set; }
		public short gxTpr_Tipograldocumentoisreqdomicilio_N { get; set; }
		public bool gxTpr_Tipograldocumentoisreqdomicilio_Z { get; set; }
		public bool gxTpr_Tipograldocumentoisreqejerciciovencimiento { get; set; }
		public short gxTpr_Tipograldocumentoisreqejerciciovencimiento_N { get; set; }
		public bool gxTpr_Tipograldocumentoisreqejerciciovencimiento_Z { get; set; }
		public bool gxTpr_Tipograldocumentoisreqfechaexp { get; set; }
		public short gxTpr_Tipograldocumentoisreqfechaexp_N { get; set; }
		public bool gxTpr_Tipograldocumentoisreqfechaexp_Z { get; set; }
		public bool gxTpr_Tipograldocumentoisreqfechanacimiento { get; set; }
		public short gxTpr_Tipograldocumentoisreqfechanacimiento_N { get; set; }
		public bool gxTpr_Tipograldocumentoisreqfechanacimiento_Z { get; set; }
		public bool gxTpr_Tipograldocumentoisreqfechavencimiento { get; set; }
		public short gxTpr_Tipograldocumentoisreqfechavencimiento_N { get; set; }
		public bool gxTpr_Tipograldocumentoisreqfechavencimiento_Z { get; set; }
		public bool gxTpr_Tipograldocumentoisreqimporte { get; set; }
		public short gxTpr_Tipograldocumentoisreqimporte_N { get; set; }
		public bool gxTpr_Tipograldocumentoisreqimporte_Z { get; set; }
		public bool gxTpr_Tipograldocumentoisreqlugarnacimiento { get; set; }
		public short gxTpr_Tipograldocumentoisreqlugarnacimiento_N { get; set; }
		public bool gxTpr_Tipograldocumentoisreqlugarnacimiento_Z { get; set; }
		public bool gxTpr_Tipograldocumentoisreqnacionalidad { get; set; }
		public short gxTpr_Tipograldocumentoisreqnacionalidad_N { get; set; }
		public bool gxTpr_Tipograldocumentoisreqnacionalidad_Z { get; set; }
		public bool gxTpr_Tipograldocumentoisreqnombreprofesion { get; set; }
		public short gxTpr_Tipograldocumentoisreqnombreprofesion_N { get; set; }
		public bool gxTpr_Tipograldocumentoisreqnombreprofesion_Z { get; set; }
		public bool gxTpr_Tipograldocumentoisreqrfc { get; set; }
		public short gxTpr_Tipograldocumentoisreqrfc_N { get; set; }
		public bool gxTpr_Tipograldocumentoisreqrfc_Z { get; set; }
		public bool gxTpr_Tipograldocumentoisreqsexo { get; set; }
		public short gxTpr_Tipograldocumentoisreqsexo_N { get; set; }
		public bool gxTpr_Tipograldocumentoisreqsexo_Z { get; set; }
		public bool gxTpr_Tipograldocumentoisreqtitulogrado { get; set; }
		public short gxTpr_Tipograldocumentoisreqtitulogrado_N { get; set; }
		public bool gxTpr_Tipograldocumentoisreqtitulogrado_Z { get; set; }
		public String gxTpr_Tipograldocumentonombre { get; set; }
		public String gxTpr_Tipograldocumentonombre_Z { get; set; }
	}
}
