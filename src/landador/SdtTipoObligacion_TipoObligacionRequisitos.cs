// One requirement of an obligation type (KUTIPOOBLIGACIONREQUISITOS) as the business component
// landador.tipoobligacion_bc carries it in SdtTipoObligacion's second level: the row's values,
// the values it was read with (_Z), its mode (INS, UPD, DLT) and whether it was changed
// (Modified). No part held it; written from the component's VarsToRow238, KeyVarsToRow238,
// RowToVars238 and AddRow2P238. A value set on a row marks it changed, and a row that has no
// mode yet (one made by its caller) becomes a new one, so that the component stores it; the
// component sets both again on the rows it reads.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	[XmlRoot(ElementName = "TipoObligacion.TipoObligacionRequisitos")]
	public class SdtTipoObligacion_TipoObligacionRequisitos : GxSilentTrnSdt
	{
		public SdtTipoObligacion_TipoObligacionRequisitos( )
		{
		}

		public SdtTipoObligacion_TipoObligacionRequisitos( IGxContext context ) : base(context)
		{
		}

		private void SetDirty( )
		{
			gxTpr_Modified = 1;
			if ( String.IsNullOrEmpty(gxTpr_Mode) )
			{
				gxTpr_Mode = "INS";
			}
		}

		public string gxTpr_Mode { get; set; } = "";
		public short gxTpr_Modified { get; set; }

		private int requisitoid;
		private string requisitosid = "";
		private string descripcion = "";
		private string observaciones = "";
		private bool obligatorio;

		public int gxTpr_Tipoobligacionrequisitosid
		{
			get { return requisitoid ; }
			set { SetDirty(); requisitoid = value; }
		}

		public String gxTpr_Requisitosid
		{
			get { return requisitosid ; }
			set { SetDirty(); requisitosid = value; }
		}

		public String gxTpr_Requisitosdescripcion
		{
			get { return descripcion ; }
			set { SetDirty(); descripcion = value; }
		}

		public String gxTpr_Tipoobligacionrequisitosobservaciones
		{
			get { return observaciones ; }
			set { SetDirty(); observaciones = value; }
		}

		public bool gxTpr_Tipoobligacionrequisitosisobligatorio
		{
			get { return obligatorio ; }
			set { SetDirty(); obligatorio = value; }
		}

		public int gxTpr_Tipoobligacionrequisitosid_Z { get; set; }
		public String gxTpr_Requisitosid_Z { get; set; } = "";
		public String gxTpr_Requisitosdescripcion_Z { get; set; } = "";
		public bool gxTpr_Tipoobligacionrequisitosisobligatorio_Z { get; set; }
	}
}
