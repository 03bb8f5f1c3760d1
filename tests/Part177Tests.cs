/*
 * Runs two objects directly inside web.Run, which takes a static method and a data slot name and
 * returns what the method stored in that AppDomain slot. NextId reads its source key from the args
 * slot, which is filled from the extra argument passed to Run. Each next-id test inserts its own
 * topic rows after the constructor empties the table.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.landador;
using GeneXus.Utils;
using Xunit;

namespace Program.Tests
{
	/// <summary>
	/// Part 177: the catalogue of topics of interest (landador.atemainteres_dataprovider) and the
	/// next topic id of a source (landador.obtenersiguientetemainteresid). No built page calls them.
	/// </summary>
	public class Part177Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part177Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUTEMAINTERES");
		}

		private static void Catalogue( )
		{
			GXBCCollection<SdtTemaInteres> topics;
			new atemainteres_dataprovider(new GxContext()).execute(out topics);
			var rows = new string[topics.Count];
			// The collection is one-based, so item i fills array slot i - 1.
			for ( int i = 1; i <= topics.Count; i++ )
				rows[i - 1] = topics.Item(i).gxTpr_Temainteresid + "|" + topics.Item(i).gxTpr_Temainteresnombre;
			AppDomain.CurrentDomain.SetData("result", rows);
		}

		[Fact]
		public void DataProviderGivesTheTwentyFourTopicsInOrder( )
		{
			var rows = (string[])web.Run(Catalogue, "result");
			// The catalogue test inserts no rows, yet expects 24 topics from the data provider.
			Assert.Equal(24, rows.Length);
			Assert.Equal("1|General", rows[0]);
			Assert.Equal("4|Política", rows[3]);
			Assert.Equal("24|Cultura", rows[23]);
		}

		private static void NextId( )
		{
			var args = (object[])AppDomain.CurrentDomain.GetData("args");
			new obtenersiguientetemainteresid(new GxContext()).execute((string)args[0], out int id);
			AppDomain.CurrentDomain.SetData("result", id);
		}

		[Fact]
		public void NextIdFollowsTheSourcesHighestTopic( )
		{
			web.Sql("INSERT INTO KUTEMAINTERES (CveFteMT, TemaInteresId, TemaInteresNombre) VALUES ('MT01', 1, 'General'), ('MT01', 2, 'Elecciones'), ('MT01', 5, 'Educación'), ('MT02', 9, 'Impuestos')");
			// Source MT01's highest topic id is 5, so the next id is 6. Topic 9 belongs to MT02
			// and is ignored.
			Assert.Equal(6, web.Run(NextId, "result", "MT01"));
		}

		[Fact]
		public void NextIdOfASourceWithoutTopicsIsOne( )
		{
			web.Sql("INSERT INTO KUTEMAINTERES (CveFteMT, TemaInteresId, TemaInteresNombre) VALUES ('MT02', 9, 'Impuestos')");
			// With no MT01 rows, the next id is 1, even though MT02 has topic 9.
			Assert.Equal(1, web.Run(NextId, "result", "MT01"));
		}
	}
}
