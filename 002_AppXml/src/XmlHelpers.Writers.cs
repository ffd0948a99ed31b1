using System;
using System.Xml;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        private void ImportDocument6(XmlDocument document)
        {
            throw new NotImplementedException();
        }

        private void WriteModelPart1(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteModelPart2(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteModelPart3(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart1(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart2(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart3(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart4(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart5(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart6(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart7(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart8(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart9(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart10(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart11(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart12(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteMemberPart13(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart1(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart2(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart3(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart4(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart5(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart6(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart7(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart8(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart9(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart10(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart11(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart12(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart13(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart14(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart15(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart16(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart17(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart18(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteSectionPart19(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }

        private void WriteTrailer(XmlDocument document, XmlElement parent)
        {
            throw new NotImplementedException();
        }
    }
}
