// A grouper of appointment procedures (a KUAGRUPADORTRAMITECITA row) as the appointment-inventory
// request takes its defaults from it: executives, minutes per appointment, days of attention and
// the hours of its shifts. Written from its callers (the transaction landador.solicitudinventariocita,
// part 089, and its pattern twin, part 346, read these members after obtenersdtagrupadortramitecita
// fills them) with the types of the grouper's attributes (part 371); no part of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	[XmlRoot(ElementName = "SDTAgrupadorTramite")]
	public class SdtSDTAgrupadorTramite : GxUserType
	{
		public SdtSDTAgrupadorTramite( )
		{
		}

		public SdtSDTAgrupadorTramite( IGxContext context ) : base(context)
		{
		}

		public short gxTpr_Agrupadortramitecitanumejecutivos { get; set; }
		public short gxTpr_Agrupadortramitecitaminutosestmados { get; set; }
		public bool gxTpr_Agrupadortramitecitaatenciondia01 { get; set; }
		public bool gxTpr_Agrupadortramitecitaatenciondia02 { get; set; }
		public bool gxTpr_Agrupadortramitecitaatenciondia03 { get; set; }
		public bool gxTpr_Agrupadortramitecitaatenciondia04 { get; set; }
		public bool gxTpr_Agrupadortramitecitaatenciondia05 { get; set; }
		public bool gxTpr_Agrupadortramitecitaatenciondia06 { get; set; }
		public bool gxTpr_Agrupadortramitecitaatenciondia07 { get; set; }
		public decimal gxTpr_Agrupadortramitecitadosinicialhora { get; set; }
		public decimal gxTpr_Agrupadortramitecitadosfinalhora { get; set; }
		public decimal gxTpr_Agrupadortramitecitafinsemanainicialhora { get; set; }
		public decimal gxTpr_Agrupadortramitecitafinsemanafinalhora { get; set; }
		public decimal gxTpr_Agrupadortramitecitafsdosinicialhora { get; set; }
		public decimal gxTpr_Agrupadortramitecitafsdosfinalhora { get; set; }
	}
}
