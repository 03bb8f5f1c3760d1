// The text of a cell that an export writes. Written from its callers (the exports pass each
// free-text value through it before it reaches a cell); no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	/// <summary>
	/// A value that a spreadsheet would read as a formula (it starts with =, +, - or @) is written
	/// with a leading apostrophe, so it opens as text; any other value is written as it is.
	/// </summary>
	public class wwp_export_securetext : GXProcedure
	{
		public wwp_export_securetext( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_Text ,
		                     out string aP1_SecureText )
		{
			this.AV8Text = aP0_Text;
			initialize();
			executePrivate();
			aP1_SecureText=this.AV9SecureText;
		}

		public string executeUdp( string aP0_Text )
		{
			execute(aP0_Text, out aP1_SecureText);
			return AV9SecureText ;
		}

		void executePrivate( )
		{
			AV9SecureText = AV8Text;
			if ( StringUtil.StringSearch( "=+-@", StringUtil.Left( AV8Text, 1), 1) > 0 )
			{
				AV9SecureText = "'" + AV8Text;
			}
		}

		public override void initialize( )
		{
			AV9SecureText = "";
		}

		private string AV8Text ;
		private string AV9SecureText ;
		private string aP1_SecureText ;
	}
}
