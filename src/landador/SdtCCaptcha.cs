// One captcha of the CCaptcha transaction (landador): its id, the code to type, the image's file
// name and the image. Written from its callers (part 030's data provider dp_catpcha, which fills a
// collection of them, and part 456's business component, which reads and writes the same
// members); no part held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	public class SdtCCaptcha : GxUserType
	{
		public SdtCCaptcha( )
		{
		}

		public SdtCCaptcha( IGxContext context ) : base(context)
		{
		}

		[XmlElement(ElementName = "CCaptchaId")]
		public short gxTpr_Ccaptchaid { get; set; }

		[XmlElement(ElementName = "CCaptchaCodigo")]
		public string gxTpr_Ccaptchacodigo { get; set; } = "";

		[XmlElement(ElementName = "CCaptchaNombreImagen")]
		public string gxTpr_Ccaptchanombreimagen { get; set; } = "";

		[XmlElement(ElementName = "CCaptchaImagen")]
		public string gxTpr_Ccaptchaimagen { get; set; } = "";
	}
}
