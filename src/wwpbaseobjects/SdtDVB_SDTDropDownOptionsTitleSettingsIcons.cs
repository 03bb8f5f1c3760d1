// The icons that a grid's column-title drop-downs show; the pages hand it to their drop-down controls as it is. Written from its callers; no part of the program held it.
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects
{
	public class SdtDVB_SDTDropDownOptionsTitleSettingsIcons : GxUserType
	{
		public SdtDVB_SDTDropDownOptionsTitleSettingsIcons( )
		{
		}

		public SdtDVB_SDTDropDownOptionsTitleSettingsIcons( IGxContext context ) : base(context)
		{
		}
	}
}
