/*
 * Checks the CSV export of operation kinds against three seeded rows. One description contains a
 * semicolon and one begins with '='.
 */
using System;
using System.Linq;
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 318: the kinds of operation exported as a CSV file.</summary>
	public class Part318Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;
		private const string Url = "calque.cattipooperacionwwexportcsv.aspx";

		public Part318Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM CQCatTipoOperacion");
			// The second and third rows test how the export writes a value containing the
			// separator and a value starting with '='.
			web.Sql("INSERT INTO CQCatTipoOperacion (CveFteMT, CatTipoOperacionId, CatTipoOperacionDescripcion) VALUES ('MT01','01','TRASLADO'), ('MT01','02','FUSION; DIVISION'), ('MT01','03','=HYPERLINK(1)')");
		}

		/// <summary>
		/// Drops carriage returns and trailing newlines, then trims trailing spaces from each field
		/// so padding cannot break the compare.
		/// </summary>
		private static string[] Lines( Page page ) => page.Html.Replace("\r", "").TrimEnd('\n').Split('\n').Select(l => string.Join(";", l.Split(';').Select(f => f.TrimEnd(' ')))).ToArray();

		[Fact]
		public void ExportSendsTitlesAndOneLinePerRow( )
		{
			Page page = web.Get(Url);
			Assert.Equal(200, page.Status);
			// The semicolon inside the text comes out as a comma, and the value starting with '='
			// comes out prefixed with an apostrophe.
			Assert.Equal(new[] { "ID;Descripción", "01;TRASLADO", "02;FUSION, DIVISION", "03;'=HYPERLINK(1)" }, Lines(page));
		}
	}
}
