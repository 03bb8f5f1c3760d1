/*
 * Opens the document type component for key MT01,3 and checks its text fields, its two
 * required-data checkboxes, its downloadable choice and its file extension.
 */
using Xunit;

namespace Program.Tests
{
	/// <summary>Part 106: the general data of a document type (component).</summary>
	public class Part106Tests : IClassFixture<WebFixture>
	{
		private readonly WebFixture web;

		public Part106Tests( WebFixture web )
		{
			this.web = web;
			web.Sql("DELETE FROM KUTIPOGRALDOCUMENTO");
			// Type 3 requires CURP but not RFC and is downloadable. Type 4 has the opposite flags
			// and is not the one opened.
			web.Sql("INSERT INTO KUTIPOGRALDOCUMENTO (CveFteMT,TipoGralDocumentoId,TipoGralDocumentoNombre,TipoGralDocumentoExplicacion,TipoGralDocumentoIsReqCURP,TipoGralDocumentoIsReqRFC,TipoGralDocumentoIsDescargable,TipoGralDocumentoArchivoNombre,TipoGralDocumentoArchivoExtension) VALUES ('MT01',3,'INE','Credencial para votar vigente',1,0,1,'formato','pdf'), ('MT01',4,'ACTA','Acta de nacimiento',0,1,0,'','')");
		}

		[Fact]
		public void ComponentShowsTheDocumentTypeAndTheDataItRequires( )
		{
			Page page = web.Get("landador.tipograldocumentogeneral.aspx?MT01,3");
			Assert.Equal(200, page.Status);
			Assert.Equal("INE", page.Field("TIPOGRALDOCUMENTONOMBRE"));
			Assert.Equal("Credencial para votar vigente", page.Field("TIPOGRALDOCUMENTOEXPLICACION"));
			Assert.Matches("name=\"TIPOGRALDOCUMENTOISREQCURP\"[^>]*checked", page.Html);
			Assert.DoesNotMatch("name=\"TIPOGRALDOCUMENTOISREQRFC\"[^>]*checked", page.Html);
			// The downloadable flag 1 of type 3 appears as the selected true option.
			Assert.Matches("<option value=\"true\" selected", page.Html);
			Assert.Equal("pdf", page.Field("TIPOGRALDOCUMENTOARCHIVOEXTENSION"));
		}
	}
}
