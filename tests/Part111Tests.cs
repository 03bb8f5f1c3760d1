/*
 * Builds a basic notification from a title and a text, adds it to a fresh context's message list
 * and reads the first message back. With a title, the two are joined by a colon and a space; an
 * empty title leaves only the text.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs.wwpbaseobjects;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 111: the notification that a page adds to the messages it shows.</summary>
	public class Part111Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part111Tests( WebFixture web )
		{
			this.web = web;
		}

		[Fact]
		public void NotificationJoinsTitleAndText( )
		{
			Assert.Equal("Advertencia: El tiempo de vigencia es obligatorio", web.Run(Notify, "result", "Advertencia", "El tiempo de vigencia es obligatorio"));
		}

		[Fact]
		public void NotificationWithoutTitleIsItsText( )
		{
			Assert.Equal("Observaciones es requerido.", web.Run(Notify, "result", "", "Observaciones es requerido."));
		}

		private static void Notify( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			var context = new GxContext();
			context.GX_msglist.addItem(new dvmessagebasicnotification(context).executeUdp((string)args[0], (string)args[1], "notice", "", "true"));
			AppDomain.CurrentDomain.SetData("result", context.GX_msglist[0]);
		}
	}
}
