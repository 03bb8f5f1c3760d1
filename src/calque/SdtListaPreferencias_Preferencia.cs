// One entry of the list of a module's preferences that the data provider arreglopreferenciascalque
// builds (part 408): its key, its default value (option, number, text or long text), who wrote it,
// when (as text, day/month/year) and what it is for. Written from its callers (part 408's
// arreglopreferenciascalque fills it; creapreferencias and verificapreferenciascalque read it); no
// part held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public class SdtListaPreferencias_Preferencia : GxUserType
	{
		public SdtListaPreferencias_Preferencia( )
		{
		}

		public SdtListaPreferencias_Preferencia( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "ListPref")]
		public string gxTpr_Listpref { get; set; } = "";

		[XmlElement(ElementName = "ValOpcio")]
		public string gxTpr_Valopcio { get; set; } = "";

		[XmlElement(ElementName = "ValNumer")]
		public decimal gxTpr_Valnumer { get; set; }

		[XmlElement(ElementName = "ValTexto")]
		public string gxTpr_Valtexto { get; set; } = "";

		[XmlElement(ElementName = "VTexLarg")]
		public string gxTpr_Vtexlarg { get; set; } = "";

		[XmlElement(ElementName = "NomDesa")]
		public string gxTpr_Nomdesa { get; set; } = "";

		[XmlElement(ElementName = "FecCreP")]
		public string gxTpr_Feccrep { get; set; } = "";

		[XmlElement(ElementName = "ExpPbref")]
		public string gxTpr_Exppbref { get; set; } = "";
	}
}
