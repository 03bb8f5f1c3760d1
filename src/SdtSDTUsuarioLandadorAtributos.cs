// The attributes of the signed-in user that the landador pages check: source, fiscal year and
// user subtype, and one attribute of the user with its value (landador.obteneratributousuario).
// Written from its callers; no part of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDTUsuarioLandadorAtributos")]
	public class SdtSDTUsuarioLandadorAtributos : GxUserType
	{
		public SdtSDTUsuarioLandadorAtributos( )
		{
		}

		public SdtSDTUsuarioLandadorAtributos( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "CveFteMT")]
		public string gxTpr_Cveftemt { get; set; } = "";

		[XmlElement(ElementName = "CveEjeMT")]
		public short gxTpr_Cveejemt { get; set; }

		[XmlElement(ElementName = "SubTipoUsuarioKuteId")]
		public string gxTpr_Subtipousuariokuteid { get; set; } = "";

		[XmlElement(ElementName = "UsuarioKuteAtributosId")]
		public string gxTpr_Usuariokuteatributosid { get; set; } = "";

		[XmlElement(ElementName = "UsuarioKuteAtributosValor")]
		public string gxTpr_Usuariokuteatributosvalor { get; set; } = "";
	}
}
