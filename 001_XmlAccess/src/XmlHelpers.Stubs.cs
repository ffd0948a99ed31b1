using System;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        private void WriteModelSection01(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteModelSection02(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteModelSection03(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteIndexPart01(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteIndexPart02(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteIndexPart03(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteIndexPart04(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteIndexPart05(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteIndexPart06(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteIndexPart07(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteIndexPart08(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteIndexPart09(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteIndexPart10(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteIndexPart11(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteIndexPart12(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteIndexPart13(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart01(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart02(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart03(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart04(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart05(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart06(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart07(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart08(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart09(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart10(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart11(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart12(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart13(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart14(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart15(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart16(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart17(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart18(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteDefinitionPart19(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void WriteRootExtras(XmlDocument document, XmlElement parent) { throw new NotImplementedException(); }
        private void ImportDocument(XmlDocument document) { throw new NotImplementedException(); }
        private void LoadReport(XmlDocument document) { throw new NotImplementedException(); }
        private void ImportDefinitionNodes(XmlDocument document) { throw new NotImplementedException(); }
    }
}
