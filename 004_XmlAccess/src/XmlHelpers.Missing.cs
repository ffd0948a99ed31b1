using System;
using System.Xml;

namespace XmlAccess
{
	internal partial class XmlHelpers
	{
		private void WriteStructure01(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteStructure02(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteStructure03(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteColorAttribute01(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteColorAttribute02(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteColorAttribute03(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteColorAttribute04(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteColorAttribute05(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteColorAttribute06(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteColorAttribute07(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteColorAttribute08(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteColorAttribute09(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteColorAttribute10(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteColorAttribute11(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteColorAttribute12(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteFloorAttribute01(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteFloorAttribute02(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteFloorAttribute03(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteFloorAttribute04(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteFloorAttribute05(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteFloorAttribute06(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteFloorAttribute07(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteFloorAttribute08(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteFloorAttribute09(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteFloorAttribute10(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteFloorAttribute11(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteFloorAttribute12(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteFloorAttribute13(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteFloorAttribute14(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteFloorAttribute15(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteFloorAttribute16(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteBlock01(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteBlock02(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
		private void WriteTrailer(XmlDocument doc, XmlElement parent) { throw new NotImplementedException(); }
	}
}
