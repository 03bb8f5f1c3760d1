/*
 * Part of a web procedure that exports an Excel report. It reads the current year's report titles
 * from stored preferences, and stops the request with the Excel document's error description when
 * that document reports an error. It also restores the grid's sort order, from session or from
 * saved state.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque
{
	public partial class areporteexceltrabajarconalineamientosh : GXWebProcedure, System.Web.SessionState.IRequiresSessionState
	{
		protected void S111( )
		{
			AV8Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			new GeneXus.Programs.locpreferencia(context ).execute(  AV29CveFteMT,  AV8Ejercicio,  "CALQUE",  "TIT1REPORT", out  AV10ValText, out  AV11ValTextL, out  AV12ValNum, out  AV13ValOpc, out  AV14pExiste) ;
			// Each lookup writes into the same output variable, so its text is copied before the
			// next call overwrites it.
			AV15TIT1REPORT = AV10ValText;
			new GeneXus.Programs.locpreferencia(context ).execute(  AV29CveFteMT,  AV8Ejercicio,  "CALQUE",  "TIT2REPORT", out  AV10ValText, out  AV11ValTextL, out  AV12ValNum, out  AV13ValOpc, out  AV14pExiste) ;
			AV16TIT2REPORT = AV10ValText;
		}

		protected void S121( )
		{
			if ( AV19ExcelDocument.ErrCode != 0 )
			{
				AV20Filename = "";
				AV23ErrorMessage = AV19ExcelDocument.ErrDescription;
				// The error text goes straight to the HTTP response, and returnInSub lets the
				// caller stop further processing.
				AV24HttpResponse.AddString(AV23ErrorMessage);
				context.nUserReturn = 1;
				returnInSub = true;
			}
		}

		protected void S131( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV53Session.Get("CALQUE.ControlTramiteORAlineamientoHuiWWGridState"), "") == 0 )
			{
				// An empty session entry falls back to the saved grid state for the same key.
				AV30GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORAlineamientoHuiWWGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV30GridState.FromXml(AV53Session.Get("CALQUE.ControlTramiteORAlineamientoHuiWWGridState"), null, "WWPGridState", "Calque");
			}
			AV51OrderedBy = AV30GridState.gxTpr_Orderedby;
			AV50OrderedDsc = AV30GridState.gxTpr_Ordereddsc;
		}

	}

}
