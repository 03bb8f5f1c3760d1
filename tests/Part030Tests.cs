using System;
using GeneXus.Application;
using GeneXus.Programs.landador;
using GeneXus.Utils;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 030: the captcha data provider (landador.dp_catpcha), which no built page calls, run as a caller would.</summary>
	public class Part030Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part030Tests( WebFixture web )
		{
			this.web = web;
		}

		/// <summary>Gives the count, then the first and last captchas as id:code:image.</summary>
		private static void Captchas( )
		{
			new dp_catpcha(new GxContext()).execute(out GXBCCollection<SdtCCaptcha> col);
			SdtCCaptcha first = col.Item(1), last = col.Item(col.Count);
			AppDomain.CurrentDomain.SetData("result", col.Count + "|" + first.gxTpr_Ccaptchaid + ":" + first.gxTpr_Ccaptchacodigo + ":" + first.gxTpr_Ccaptchanombreimagen + "|" + last.gxTpr_Ccaptchaid + ":" + last.gxTpr_Ccaptchacodigo + ":" + last.gxTpr_Ccaptchanombreimagen);
		}

		[Fact]
		public void GivesTheHundredCaptchasInOrder( )
		{
			Assert.Equal("100|1:DF3TF:img1.png|100:VF26Z:img100.png", (string)web.Run(Captchas, "result"));
		}
	}
}
