// One captcha of the CCaptcha transaction (landador): its id, the code to type, the image's file
// name and the image. Written from its callers (part 030's data provider dp_catpcha, which fills a
// collection of them, and part 456's business component, which reads and writes the same
// members, the image's address, the values it was read with (_Z), which are null (_N) and its
// mode, and loads, saves and updates it through the component); no part held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	public class SdtCCaptcha : GxSilentTrnSdt
	{
		public SdtCCaptcha( )
		{
		}

		public SdtCCaptcha( IGxContext context ) : base(context)
		{
		}

		private IGxSilentTrn trn;

		/// <summary>The business component that reads and writes this captcha, made on first use with its defaults.</summary>
		public IGxSilentTrn getTransaction( )
		{
			if ( trn == null )
			{
				ccaptcha_bc bc = new ccaptcha_bc(context);
				bc.initialize();
				bc.SetSDT(this, 1);
				trn = bc;
			}
			return trn ;
		}

		/// <summary>The captcha of this number; with none, the component's errors say so.</summary>
		public void Load( short AV930CCaptchaId )
		{
			getTransaction().LoadKey(new Object[] {AV930CCaptchaId});
		}

		public void Save( )
		{
			getTransaction().Save();
		}

		/// <summary>The values of another captcha over this one's, its key, mode and what it was read with apart.</summary>
		public void UpdateDirties( SdtCCaptcha sdt )
		{
			gxTpr_Ccaptchacodigo = sdt.gxTpr_Ccaptchacodigo;
			gxTpr_Ccaptchanombreimagen = sdt.gxTpr_Ccaptchanombreimagen;
			gxTpr_Ccaptchanombreimagen_N = sdt.gxTpr_Ccaptchanombreimagen_N;
			gxTpr_Ccaptchaimagen = sdt.gxTpr_Ccaptchaimagen;
			gxTpr_Ccaptchaimagen_N = sdt.gxTpr_Ccaptchaimagen_N;
			gxTpr_Ccaptchaimagen_gxi = sdt.gxTpr_Ccaptchaimagen_gxi;
		}

		[XmlIgnore]
		public string gxTpr_Mode { get; set; } = "";

		[XmlIgnore]
		public short gxTpr_Ccaptchaid_Z { get; set; }

		[XmlIgnore]
		public string gxTpr_Ccaptchacodigo_Z { get; set; } = "";

		[XmlIgnore]
		public string gxTpr_Ccaptchanombreimagen_Z { get; set; } = "";

		[XmlIgnore]
		public short gxTpr_Ccaptchanombreimagen_N { get; set; }

		[XmlIgnore]
		public short gxTpr_Ccaptchaimagen_N { get; set; }

		[XmlIgnore]
		public string gxTpr_Ccaptchaimagen_gxi { get; set; } = "";

		[XmlIgnore]
		public string gxTpr_Ccaptchaimagen_gxi_Z { get; set; } = "";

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
