using System;

namespace App.Xml
{
    internal sealed partial class SegmentReader
    {
        // Accessors that the code calls but that no accessor of the first commit gives a slice
        // for. Their text is hidden in the byte block, so each one throws instead of decoding.

        internal static string AttributeName01()
        {
            // Every accessor in this part of SegmentReader throws InvalidOperationException on
            // each call and never returns a string, not even an empty one. A caller that must get
            // through a whole document has to avoid these paths or catch the exception. The
            // message carries the accessor's name, which shows which call failed.
            throw new InvalidOperationException("The text of SegmentReader.AttributeName01 is hidden.");
        }

        /// <summary>
        /// These methods are static, take no parameters and keep no state between calls. A second
        /// call throws exactly as the first one did, so retrying never yields text.
        /// </summary>
        internal static string AttributeName02()
        {
            throw new InvalidOperationException("The text of SegmentReader.AttributeName02 is hidden.");
        }

        internal static string AttributeName03()
        {
            throw new InvalidOperationException("The text of SegmentReader.AttributeName03 is hidden.");
        }

        internal static string AttributeName04()
        {
            throw new InvalidOperationException("The text of SegmentReader.AttributeName04 is hidden.");
        }

        internal static string AttributeName05()
        {
            throw new InvalidOperationException("The text of SegmentReader.AttributeName05 is hidden.");
        }

        /// <summary>
        /// The accessors whose names contain Upper behave the same way as all the others. The call
        /// throws before any string is built, so nothing can be compared against its result.
        /// </summary>
        internal static string BannerTagUpper()
        {
            throw new InvalidOperationException("The text of SegmentReader.BannerTagUpper is hidden.");
        }

        /// <summary>
        /// Any code that uses this name to find an element stops at this call with the exception.
        /// It never reaches a lookup that could come back empty.
        /// </summary>
        internal static string BodyElementName()
        {
            throw new InvalidOperationException("The text of SegmentReader.BodyElementName is hidden.");
        }

        internal static string BranchTagUpper()
        {
            throw new InvalidOperationException("The text of SegmentReader.BranchTagUpper is hidden.");
        }

        internal static string CaptionTagUpper()
        {
            throw new InvalidOperationException("The text of SegmentReader.CaptionTagUpper is hidden.");
        }

        /// <summary>
        /// The numbered DecodedText accessors all share one form: static, internal and
        /// parameterless, each throwing InvalidOperationException at once with no side effects on
        /// SegmentReader.
        /// </summary>
        internal static string DecodedText001()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText001 is hidden.");
        }

        internal static string DecodedText002()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText002 is hidden.");
        }

        internal static string DecodedText003()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText003 is hidden.");
        }

        internal static string DecodedText004()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText004 is hidden.");
        }

        internal static string DecodedText006()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText006 is hidden.");
        }

        internal static string DecodedText007()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText007 is hidden.");
        }

        internal static string DecodedText008()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText008 is hidden.");
        }

        internal static string DecodedText010()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText010 is hidden.");
        }

        internal static string DecodedText011()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText011 is hidden.");
        }

        internal static string DecodedText012()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText012 is hidden.");
        }

        internal static string DecodedText013()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText013 is hidden.");
        }

        internal static string DecodedText014()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText014 is hidden.");
        }

        internal static string DecodedText015()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText015 is hidden.");
        }

        internal static string DecodedText016()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText016 is hidden.");
        }

        internal static string DecodedText018()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText018 is hidden.");
        }

        internal static string DecodedText019()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText019 is hidden.");
        }

        internal static string DecodedText020()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText020 is hidden.");
        }

        internal static string DecodedText021()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText021 is hidden.");
        }

        internal static string DecodedText022()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText022 is hidden.");
        }

        internal static string DecodedText023()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText023 is hidden.");
        }

        internal static string DecodedText024()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText024 is hidden.");
        }

        internal static string DecodedText025()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText025 is hidden.");
        }

        internal static string DecodedText026()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText026 is hidden.");
        }

        internal static string DecodedText027()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText027 is hidden.");
        }

        internal static string DecodedText028()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText028 is hidden.");
        }

        internal static string DecodedText029()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText029 is hidden.");
        }

        internal static string DecodedText030()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText030 is hidden.");
        }

        internal static string DecodedText031()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText031 is hidden.");
        }

        internal static string DecodedText032()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText032 is hidden.");
        }

        internal static string DecodedText034()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText034 is hidden.");
        }

        internal static string DecodedText035()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText035 is hidden.");
        }

        internal static string DecodedText036()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText036 is hidden.");
        }

        internal static string DecodedText037()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText037 is hidden.");
        }

        internal static string DecodedText038()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText038 is hidden.");
        }

        internal static string DecodedText039()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText039 is hidden.");
        }

        internal static string DecodedText040()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText040 is hidden.");
        }

        internal static string DecodedText041()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText041 is hidden.");
        }

        internal static string DecodedText042()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText042 is hidden.");
        }

        internal static string DecodedText043()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText043 is hidden.");
        }

        internal static string DecodedText045()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText045 is hidden.");
        }

        internal static string DecodedText046()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText046 is hidden.");
        }

        internal static string DecodedText048()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText048 is hidden.");
        }

        internal static string DecodedText049()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText049 is hidden.");
        }

        internal static string DecodedText050()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText050 is hidden.");
        }

        internal static string DecodedText051()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText051 is hidden.");
        }

        internal static string DecodedText052()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText052 is hidden.");
        }

        internal static string DecodedText053()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText053 is hidden.");
        }

        internal static string DecodedText054()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText054 is hidden.");
        }

        internal static string DecodedText055()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText055 is hidden.");
        }

        internal static string DecodedText056()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText056 is hidden.");
        }

        internal static string DecodedText057()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText057 is hidden.");
        }

        internal static string DecodedText058()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText058 is hidden.");
        }

        internal static string DecodedText059()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText059 is hidden.");
        }

        internal static string DecodedText060()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText060 is hidden.");
        }

        internal static string DecodedText061()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText061 is hidden.");
        }

        internal static string DecodedText062()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText062 is hidden.");
        }

        internal static string DecodedText063()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText063 is hidden.");
        }

        internal static string DecodedText065()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText065 is hidden.");
        }

        internal static string DecodedText066()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText066 is hidden.");
        }

        internal static string DecodedText068()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText068 is hidden.");
        }

        internal static string DecodedText069()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText069 is hidden.");
        }

        internal static string DecodedText070()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText070 is hidden.");
        }

        internal static string DecodedText071()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText071 is hidden.");
        }

        internal static string DecodedText073()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText073 is hidden.");
        }

        internal static string DecodedText075()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText075 is hidden.");
        }

        internal static string DecodedText076()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText076 is hidden.");
        }

        internal static string DecodedText077()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText077 is hidden.");
        }

        internal static string DecodedText078()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText078 is hidden.");
        }

        internal static string DecodedText079()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText079 is hidden.");
        }

        internal static string DecodedText080()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText080 is hidden.");
        }

        internal static string DecodedText081()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText081 is hidden.");
        }

        internal static string DecodedText083()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText083 is hidden.");
        }

        internal static string DecodedText084()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText084 is hidden.");
        }

        internal static string DecodedText085()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText085 is hidden.");
        }

        internal static string DecodedText086()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText086 is hidden.");
        }

        internal static string DecodedText087()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText087 is hidden.");
        }

        internal static string DecodedText088()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText088 is hidden.");
        }

        internal static string DecodedText089()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText089 is hidden.");
        }

        internal static string DecodedText091()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText091 is hidden.");
        }

        internal static string DecodedText092()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText092 is hidden.");
        }

        internal static string DecodedText093()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText093 is hidden.");
        }

        internal static string DecodedText094()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText094 is hidden.");
        }

        internal static string DecodedText095()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText095 is hidden.");
        }

        internal static string DecodedText096()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText096 is hidden.");
        }

        internal static string DecodedText097()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText097 is hidden.");
        }

        internal static string DecodedText098()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText098 is hidden.");
        }

        internal static string DecodedText099()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText099 is hidden.");
        }

        internal static string DecodedText100()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText100 is hidden.");
        }

        internal static string DecodedText101()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText101 is hidden.");
        }

        internal static string DecodedText102()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText102 is hidden.");
        }

        internal static string DecodedText103()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText103 is hidden.");
        }

        internal static string DecodedText104()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText104 is hidden.");
        }

        internal static string DecodedText105()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText105 is hidden.");
        }

        internal static string DecodedText106()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText106 is hidden.");
        }

        internal static string DecodedText107()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText107 is hidden.");
        }

        internal static string DecodedText108()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText108 is hidden.");
        }

        internal static string DecodedText109()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText109 is hidden.");
        }

        internal static string DecodedText110()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText110 is hidden.");
        }

        internal static string DecodedText111()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText111 is hidden.");
        }

        internal static string DecodedText112()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText112 is hidden.");
        }

        internal static string DecodedText113()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText113 is hidden.");
        }

        internal static string DecodedText114()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText114 is hidden.");
        }

        internal static string DecodedText115()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText115 is hidden.");
        }

        internal static string DecodedText116()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText116 is hidden.");
        }

        internal static string DecodedText117()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText117 is hidden.");
        }

        internal static string DecodedText118()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText118 is hidden.");
        }

        internal static string DecodedText119()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText119 is hidden.");
        }

        internal static string DecodedText120()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText120 is hidden.");
        }

        internal static string DecodedText121()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText121 is hidden.");
        }

        internal static string DecodedText122()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText122 is hidden.");
        }

        internal static string DecodedText123()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText123 is hidden.");
        }

        internal static string DecodedText124()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText124 is hidden.");
        }

        internal static string DecodedText125()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText125 is hidden.");
        }

        internal static string DecodedText126()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText126 is hidden.");
        }

        internal static string DecodedText127()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText127 is hidden.");
        }

        internal static string DecodedText128()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText128 is hidden.");
        }

        internal static string DecodedText129()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText129 is hidden.");
        }

        internal static string DecodedText130()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText130 is hidden.");
        }

        internal static string DecodedText131()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText131 is hidden.");
        }

        internal static string DecodedText132()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText132 is hidden.");
        }

        internal static string DecodedText133()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText133 is hidden.");
        }

        internal static string DecodedText134()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText134 is hidden.");
        }

        internal static string DecodedText135()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText135 is hidden.");
        }

        internal static string DecodedText136()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText136 is hidden.");
        }

        /// <summary>
        /// Like the other numbered accessors, this one throws on every call. A caller that collects
        /// several of these texts in sequence stops at the first one it calls, and later ones are
        /// never reached.
        /// </summary>
        internal static string DecodedText137()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText137 is hidden.");
        }

        internal static string DecodedText138()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText138 is hidden.");
        }

        internal static string DecodedText139()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText139 is hidden.");
        }

        internal static string DecodedText140()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText140 is hidden.");
        }

        internal static string DecodedText141()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText141 is hidden.");
        }

        internal static string DecodedText142()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText142 is hidden.");
        }

        internal static string DecodedText143()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText143 is hidden.");
        }

        internal static string DecodedText144()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText144 is hidden.");
        }

        internal static string DecodedText145()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText145 is hidden.");
        }

        internal static string DecodedText146()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText146 is hidden.");
        }

        internal static string DecodedText147()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText147 is hidden.");
        }

        internal static string DecodedText148()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText148 is hidden.");
        }

        internal static string DecodedText149()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText149 is hidden.");
        }

        internal static string DecodedText150()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText150 is hidden.");
        }

        internal static string DecodedText151()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText151 is hidden.");
        }

        internal static string DecodedText152()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText152 is hidden.");
        }

        internal static string DecodedText153()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText153 is hidden.");
        }

        internal static string DecodedText154()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText154 is hidden.");
        }

        internal static string DecodedText155()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText155 is hidden.");
        }

        internal static string DecodedText156()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText156 is hidden.");
        }

        internal static string DecodedText157()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText157 is hidden.");
        }

        internal static string DecodedText158()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText158 is hidden.");
        }

        internal static string DecodedText159()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText159 is hidden.");
        }

        internal static string DecodedText160()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText160 is hidden.");
        }

        internal static string DecodedText161()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText161 is hidden.");
        }

        internal static string DecodedText162()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText162 is hidden.");
        }

        internal static string DecodedText163()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText163 is hidden.");
        }

        internal static string DecodedText164()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText164 is hidden.");
        }

        internal static string DecodedText165()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText165 is hidden.");
        }

        internal static string DecodedText166()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText166 is hidden.");
        }

        internal static string DecodedText167()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText167 is hidden.");
        }

        internal static string DecodedText168()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText168 is hidden.");
        }

        internal static string DecodedText169()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText169 is hidden.");
        }

        internal static string DecodedText170()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText170 is hidden.");
        }

        internal static string DecodedText171()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText171 is hidden.");
        }

        internal static string DecodedText172()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText172 is hidden.");
        }

        internal static string DecodedText173()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText173 is hidden.");
        }

        internal static string DecodedText174()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText174 is hidden.");
        }

        internal static string DecodedText175()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText175 is hidden.");
        }

        internal static string DecodedText176()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText176 is hidden.");
        }

        internal static string DecodedText177()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText177 is hidden.");
        }

        internal static string DecodedText178()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText178 is hidden.");
        }

        internal static string DecodedText179()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText179 is hidden.");
        }

        internal static string DecodedText180()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText180 is hidden.");
        }

        internal static string DecodedText181()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText181 is hidden.");
        }

        internal static string DecodedText182()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText182 is hidden.");
        }

        internal static string DecodedText183()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText183 is hidden.");
        }

        internal static string DecodedText184()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText184 is hidden.");
        }

        internal static string DecodedText185()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText185 is hidden.");
        }

        internal static string DecodedText186()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText186 is hidden.");
        }

        internal static string DecodedText187()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText187 is hidden.");
        }

        internal static string DecodedText188()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText188 is hidden.");
        }

        internal static string DecodedText189()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText189 is hidden.");
        }

        internal static string DecodedText190()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText190 is hidden.");
        }

        internal static string DecodedText191()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText191 is hidden.");
        }

        internal static string DecodedText192()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText192 is hidden.");
        }

        internal static string DecodedText193()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText193 is hidden.");
        }

        internal static string DecodedText194()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText194 is hidden.");
        }

        internal static string DecodedText195()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText195 is hidden.");
        }

        internal static string DecodedText196()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText196 is hidden.");
        }

        internal static string DecodedText197()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText197 is hidden.");
        }

        internal static string DecodedText198()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText198 is hidden.");
        }

        internal static string DecodedText199()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText199 is hidden.");
        }

        internal static string DecodedText200()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText200 is hidden.");
        }

        internal static string DecodedText201()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText201 is hidden.");
        }

        internal static string DecodedText202()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText202 is hidden.");
        }

        internal static string DecodedText203()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText203 is hidden.");
        }

        internal static string DecodedText204()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText204 is hidden.");
        }

        internal static string DecodedText205()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText205 is hidden.");
        }

        internal static string DecodedText206()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText206 is hidden.");
        }

        internal static string DecodedText207()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText207 is hidden.");
        }

        internal static string DecodedText208()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText208 is hidden.");
        }

        internal static string DecodedText209()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText209 is hidden.");
        }

        internal static string DecodedText210()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText210 is hidden.");
        }

        internal static string DecodedText211()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText211 is hidden.");
        }

        internal static string DecodedText212()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText212 is hidden.");
        }

        internal static string DecodedText213()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText213 is hidden.");
        }

        internal static string DecodedText214()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText214 is hidden.");
        }

        internal static string DecodedText215()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText215 is hidden.");
        }

        internal static string DecodedText216()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText216 is hidden.");
        }

        internal static string DecodedText217()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText217 is hidden.");
        }

        internal static string DecodedText218()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText218 is hidden.");
        }

        internal static string DecodedText219()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText219 is hidden.");
        }

        internal static string DecodedText220()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText220 is hidden.");
        }

        internal static string DecodedText221()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText221 is hidden.");
        }

        internal static string DecodedText222()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText222 is hidden.");
        }

        internal static string DecodedText223()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText223 is hidden.");
        }

        internal static string DecodedText224()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText224 is hidden.");
        }

        internal static string DecodedText225()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText225 is hidden.");
        }

        internal static string DecodedText226()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText226 is hidden.");
        }

        internal static string DecodedText227()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText227 is hidden.");
        }

        internal static string DecodedText228()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText228 is hidden.");
        }

        internal static string DecodedText229()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText229 is hidden.");
        }

        internal static string DecodedText230()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText230 is hidden.");
        }

        internal static string DecodedText231()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText231 is hidden.");
        }

        internal static string DecodedText232()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText232 is hidden.");
        }

        internal static string DecodedText233()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText233 is hidden.");
        }

        internal static string DecodedText234()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText234 is hidden.");
        }

        internal static string DecodedText235()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText235 is hidden.");
        }

        internal static string DecodedText236()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText236 is hidden.");
        }

        internal static string DecodedText237()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText237 is hidden.");
        }

        internal static string DecodedText238()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText238 is hidden.");
        }

        internal static string DecodedText239()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText239 is hidden.");
        }

        internal static string DecodedText240()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText240 is hidden.");
        }

        internal static string DecodedText241()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText241 is hidden.");
        }

        internal static string DecodedText242()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText242 is hidden.");
        }

        internal static string DecodedText243()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText243 is hidden.");
        }

        internal static string DecodedText244()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText244 is hidden.");
        }

        internal static string DecodedText245()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText245 is hidden.");
        }

        internal static string DecodedText246()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText246 is hidden.");
        }

        internal static string DecodedText247()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText247 is hidden.");
        }

        internal static string DecodedText248()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText248 is hidden.");
        }

        internal static string DecodedText249()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText249 is hidden.");
        }

        internal static string DecodedText250()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText250 is hidden.");
        }

        internal static string DecodedText251()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText251 is hidden.");
        }

        internal static string DecodedText252()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText252 is hidden.");
        }

        internal static string DecodedText253()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText253 is hidden.");
        }

        internal static string DecodedText254()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText254 is hidden.");
        }

        internal static string DecodedText255()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText255 is hidden.");
        }

        internal static string DecodedText256()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText256 is hidden.");
        }

        internal static string DecodedText257()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText257 is hidden.");
        }

        internal static string DecodedText258()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText258 is hidden.");
        }

        internal static string DecodedText259()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText259 is hidden.");
        }

        internal static string DecodedText260()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText260 is hidden.");
        }

        internal static string DecodedText261()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText261 is hidden.");
        }

        internal static string DecodedText262()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText262 is hidden.");
        }

        internal static string DecodedText263()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText263 is hidden.");
        }

        internal static string DecodedText264()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText264 is hidden.");
        }

        internal static string DecodedText265()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText265 is hidden.");
        }

        internal static string DecodedText266()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText266 is hidden.");
        }

        internal static string DecodedText267()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText267 is hidden.");
        }

        internal static string DecodedText268()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText268 is hidden.");
        }

        internal static string DecodedText269()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText269 is hidden.");
        }

        internal static string DecodedText270()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText270 is hidden.");
        }

        internal static string DecodedText271()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText271 is hidden.");
        }

        internal static string DecodedText272()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText272 is hidden.");
        }

        internal static string DecodedText273()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText273 is hidden.");
        }

        internal static string DecodedText274()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText274 is hidden.");
        }

        internal static string DecodedText275()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText275 is hidden.");
        }

        internal static string DecodedText276()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText276 is hidden.");
        }

        internal static string DecodedText277()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText277 is hidden.");
        }

        internal static string DecodedText278()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText278 is hidden.");
        }

        internal static string DecodedText279()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText279 is hidden.");
        }

        internal static string DecodedText280()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText280 is hidden.");
        }

        internal static string DecodedText281()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText281 is hidden.");
        }

        internal static string DecodedText282()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText282 is hidden.");
        }

        internal static string DecodedText283()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText283 is hidden.");
        }

        internal static string DecodedText284()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText284 is hidden.");
        }

        /// <summary>
        /// The numbers in these names do not form a continuous run, so code that builds the method
        /// name from a counter cannot rely on every number having an accessor.
        /// </summary>
        internal static string DecodedText295()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText295 is hidden.");
        }

        internal static string DecodedText296()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText296 is hidden.");
        }

        internal static string DecodedText306()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText306 is hidden.");
        }

        internal static string DecodedText307()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText307 is hidden.");
        }

        internal static string DecodedText309()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText309 is hidden.");
        }

        internal static string DecodedText310()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText310 is hidden.");
        }

        internal static string DecodedText311()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText311 is hidden.");
        }

        internal static string DecodedText312()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText312 is hidden.");
        }

        internal static string DecodedText313()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText313 is hidden.");
        }

        internal static string DecodedText314()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText314 is hidden.");
        }

        internal static string DecodedText411()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText411 is hidden.");
        }

        internal static string DecodedText413()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText413 is hidden.");
        }

        internal static string DecodedText414()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText414 is hidden.");
        }

        internal static string DecodedText415()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText415 is hidden.");
        }

        internal static string DecodedText416()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText416 is hidden.");
        }

        internal static string DecodedText417()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText417 is hidden.");
        }

        internal static string DecodedText418()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText418 is hidden.");
        }

        internal static string DecodedText419()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText419 is hidden.");
        }

        internal static string DecodedText420()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText420 is hidden.");
        }

        internal static string DecodedText421()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText421 is hidden.");
        }

        internal static string DecodedText422()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText422 is hidden.");
        }

        internal static string DecodedText423()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText423 is hidden.");
        }

        internal static string DecodedText424()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText424 is hidden.");
        }

        internal static string DecodedText425()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedText425 is hidden.");
        }

        /// <summary>
        /// The key accessors throw like the rest. Code that needs a start, end or caption key
        /// before it scans text fails before the scan begins.
        /// </summary>
        internal static string DecodedTextCaptionKey()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedTextCaptionKey is hidden.");
        }

        internal static string DecodedTextEndKey()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedTextEndKey is hidden.");
        }

        internal static string DecodedTextStartKey()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedTextStartKey is hidden.");
        }

        /// <summary>
        /// A caller that looks for a trailer by this name gets the exception rather than a "not
        /// found" result.
        /// </summary>
        internal static string DecodedTextTrailerName()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedTextTrailerName is hidden.");
        }

        internal static string DecodedTextUpper01()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedTextUpper01 is hidden.");
        }

        internal static string DecodedTextUpper02()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedTextUpper02 is hidden.");
        }

        internal static string DecodedTextUpper03()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedTextUpper03 is hidden.");
        }

        internal static string DecodedTextUpper04()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedTextUpper04 is hidden.");
        }

        internal static string DecodedTextUpper05()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedTextUpper05 is hidden.");
        }

        internal static string DecodedTextUpper06()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedTextUpper06 is hidden.");
        }

        internal static string DecodedTextUpper07()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedTextUpper07 is hidden.");
        }

        internal static string DecodedTextUpper08()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedTextUpper08 is hidden.");
        }

        internal static string DecodedTextUpper09()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedTextUpper09 is hidden.");
        }

        internal static string DecodedUpperText1()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedUpperText1 is hidden.");
        }

        internal static string DecodedUpperText2()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedUpperText2 is hidden.");
        }

        internal static string DecodedUpperText3()
        {
            throw new InvalidOperationException("The text of SegmentReader.DecodedUpperText3 is hidden.");
        }

        /// <summary>
        /// The slot and field name accessors also throw on every call, so code that fills a slot by
        /// name never assigns a value through them.
        /// </summary>
        internal static string ExtraFieldName()
        {
            throw new InvalidOperationException("The text of SegmentReader.ExtraFieldName is hidden.");
        }

        internal static string ExtraSlotName1()
        {
            throw new InvalidOperationException("The text of SegmentReader.ExtraSlotName1 is hidden.");
        }

        internal static string ExtraSlotName2()
        {
            throw new InvalidOperationException("The text of SegmentReader.ExtraSlotName2 is hidden.");
        }

        internal static string FillTagUpper()
        {
            throw new InvalidOperationException("The text of SegmentReader.FillTagUpper is hidden.");
        }

        /// <summary>
        /// Anything that resolves a path through this accessor fails at this call and never walks a
        /// partial path.
        /// </summary>
        internal static string GroupPath()
        {
            throw new InvalidOperationException("The text of SegmentReader.GroupPath is hidden.");
        }

        internal static string HeaderSectionName()
        {
            throw new InvalidOperationException("The text of SegmentReader.HeaderSectionName is hidden.");
        }

        internal static string LeafTag()
        {
            throw new InvalidOperationException("The text of SegmentReader.LeafTag is hidden.");
        }

        internal static string LeafTagUpper()
        {
            throw new InvalidOperationException("The text of SegmentReader.LeafTagUpper is hidden.");
        }

        internal static string LeftAttributeText()
        {
            throw new InvalidOperationException("The text of SegmentReader.LeftAttributeText is hidden.");
        }

        internal static string OutlineTag()
        {
            throw new InvalidOperationException("The text of SegmentReader.OutlineTag is hidden.");
        }

        internal static string OutlineTagUpper()
        {
            throw new InvalidOperationException("The text of SegmentReader.OutlineTagUpper is hidden.");
        }

        internal static string PrimarySlotName()
        {
            throw new InvalidOperationException("The text of SegmentReader.PrimarySlotName is hidden.");
        }

        internal static string ProgressControlName()
        {
            throw new InvalidOperationException("The text of SegmentReader.ProgressControlName is hidden.");
        }

        internal static string SecondarySlotName()
        {
            throw new InvalidOperationException("The text of SegmentReader.SecondarySlotName is hidden.");
        }

        /// <summary>
        /// The SectionName accessors throw on every call. Code that chooses a section by comparing
        /// against one of these names fails at the comparison instead of falling through to a
        /// default branch.
        /// </summary>
        internal static string SectionName01()
        {
            throw new InvalidOperationException("The text of SegmentReader.SectionName01 is hidden.");
        }

        internal static string SectionName02()
        {
            throw new InvalidOperationException("The text of SegmentReader.SectionName02 is hidden.");
        }

        internal static string SectionName03()
        {
            throw new InvalidOperationException("The text of SegmentReader.SectionName03 is hidden.");
        }

        internal static string SectionName04()
        {
            throw new InvalidOperationException("The text of SegmentReader.SectionName04 is hidden.");
        }

        internal static string SectionName05()
        {
            throw new InvalidOperationException("The text of SegmentReader.SectionName05 is hidden.");
        }

        internal static string SectionName06()
        {
            throw new InvalidOperationException("The text of SegmentReader.SectionName06 is hidden.");
        }

        internal static string SectionName07()
        {
            throw new InvalidOperationException("The text of SegmentReader.SectionName07 is hidden.");
        }

        internal static string SectionName08()
        {
            throw new InvalidOperationException("The text of SegmentReader.SectionName08 is hidden.");
        }

        internal static string SectionName09()
        {
            throw new InvalidOperationException("The text of SegmentReader.SectionName09 is hidden.");
        }

        internal static string SectionName10()
        {
            throw new InvalidOperationException("The text of SegmentReader.SectionName10 is hidden.");
        }

        internal static string SectionName11()
        {
            throw new InvalidOperationException("The text of SegmentReader.SectionName11 is hidden.");
        }

        internal static string SectionName12()
        {
            throw new InvalidOperationException("The text of SegmentReader.SectionName12 is hidden.");
        }

        internal static string SectionName13()
        {
            throw new InvalidOperationException("The text of SegmentReader.SectionName13 is hidden.");
        }

        internal static string SectionName14()
        {
            throw new InvalidOperationException("The text of SegmentReader.SectionName14 is hidden.");
        }

        internal static string SectionName15()
        {
            throw new InvalidOperationException("The text of SegmentReader.SectionName15 is hidden.");
        }

        internal static string ShapeTagUpper()
        {
            throw new InvalidOperationException("The text of SegmentReader.ShapeTagUpper is hidden.");
        }

        internal static string SubtitleTagUpper()
        {
            throw new InvalidOperationException("The text of SegmentReader.SubtitleTagUpper is hidden.");
        }

        /// <summary>
        /// The TagName accessors behave the same way. A caller that checks several tag names in
        /// turn stops at the first one it evaluates.
        /// </summary>
        internal static string TagName01()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName01 is hidden.");
        }

        internal static string TagName02()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName02 is hidden.");
        }

        internal static string TagName03()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName03 is hidden.");
        }

        internal static string TagName04()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName04 is hidden.");
        }

        internal static string TagName05()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName05 is hidden.");
        }

        internal static string TagName06()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName06 is hidden.");
        }

        internal static string TagName07()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName07 is hidden.");
        }

        internal static string TagName08()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName08 is hidden.");
        }

        internal static string TagName09()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName09 is hidden.");
        }

        internal static string TagName10()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName10 is hidden.");
        }

        internal static string TagName11()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName11 is hidden.");
        }

        internal static string TagName12()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName12 is hidden.");
        }

        internal static string TagName13()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName13 is hidden.");
        }

        internal static string TagName14()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName14 is hidden.");
        }

        internal static string TagName15()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName15 is hidden.");
        }

        internal static string TagName16()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName16 is hidden.");
        }

        internal static string TagName17()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName17 is hidden.");
        }

        internal static string TagName18()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName18 is hidden.");
        }

        internal static string TagName19()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName19 is hidden.");
        }

        internal static string TagName20()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName20 is hidden.");
        }

        internal static string TagName21()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName21 is hidden.");
        }

        internal static string TagName22()
        {
            throw new InvalidOperationException("The text of SegmentReader.TagName22 is hidden.");
        }

        internal static string TitleTagUpper()
        {
            throw new InvalidOperationException("The text of SegmentReader.TitleTagUpper is hidden.");
        }

        /// <summary>
        /// The accessors from here on also throw InvalidOperationException on every call, whatever
        /// state the reader is in.
        /// </summary>
        internal static string UpperBlockName()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperBlockName is hidden.");
        }

        internal static string UpperDetailSection()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperDetailSection is hidden.");
        }

        internal static string UpperEntryElement()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperEntryElement is hidden.");
        }

        /// <summary>
        /// The four footer choice accessors each throw on their own. Code that tries them in order
        /// one after another never gets past the first of them.
        /// </summary>
        internal static string UpperFooterChoiceA()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperFooterChoiceA is hidden.");
        }

        internal static string UpperFooterChoiceB()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperFooterChoiceB is hidden.");
        }

        internal static string UpperFooterChoiceC()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperFooterChoiceC is hidden.");
        }

        internal static string UpperFooterChoiceD()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperFooterChoiceD is hidden.");
        }

        internal static string UpperFooterSection()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperFooterSection is hidden.");
        }

        internal static string UpperFooterSingle()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperFooterSingle is hidden.");
        }

        internal static string UpperFrameElement()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperFrameElement is hidden.");
        }

        internal static string UpperHeaderSection()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperHeaderSection is hidden.");
        }

        internal static string UpperInlineName()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperInlineName is hidden.");
        }

        internal static string UpperLabelElement()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperLabelElement is hidden.");
        }

        internal static string UpperLeadElement()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperLeadElement is hidden.");
        }

        internal static string UpperNoteElement()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperNoteElement is hidden.");
        }

        internal static string UpperSectionName()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperSectionName is hidden.");
        }

        internal static string UpperSwatchElement()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperSwatchElement is hidden.");
        }

        internal static string UpperTagName()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperTagName is hidden.");
        }

        internal static string UpperText01()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperText01 is hidden.");
        }

        internal static string UpperText02()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperText02 is hidden.");
        }

        internal static string UpperText03()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperText03 is hidden.");
        }

        internal static string UpperText04()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperText04 is hidden.");
        }

        internal static string UpperText05()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperText05 is hidden.");
        }

        internal static string UpperText06()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperText06 is hidden.");
        }

        internal static string UpperText07()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperText07 is hidden.");
        }

        internal static string UpperText08()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperText08 is hidden.");
        }

        internal static string UpperText09()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperText09 is hidden.");
        }

        internal static string UpperText10()
        {
            throw new InvalidOperationException("The text of SegmentReader.UpperText10 is hidden.");
        }

        /// <summary>
        /// This accessor and the short-named ones after it follow the same rule: every call throws
        /// InvalidOperationException with the method's name in the message.
        /// </summary>
        internal static string ebv()
        {
            throw new InvalidOperationException("The text of SegmentReader.ebv is hidden.");
        }

        internal static string ebw()
        {
            throw new InvalidOperationException("The text of SegmentReader.ebw is hidden.");
        }

        internal static string ebx()
        {
            throw new InvalidOperationException("The text of SegmentReader.ebx is hidden.");
        }

        internal static string eby()
        {
            throw new InvalidOperationException("The text of SegmentReader.eby is hidden.");
        }

        internal static string ebz()
        {
            throw new InvalidOperationException("The text of SegmentReader.ebz is hidden.");
        }

        internal static string eca()
        {
            throw new InvalidOperationException("The text of SegmentReader.eca is hidden.");
        }

        internal static string ecb()
        {
            throw new InvalidOperationException("The text of SegmentReader.ecb is hidden.");
        }

        internal static string ecc()
        {
            throw new InvalidOperationException("The text of SegmentReader.ecc is hidden.");
        }

        internal static string ecd()
        {
            throw new InvalidOperationException("The text of SegmentReader.ecd is hidden.");
        }

        internal static string ece()
        {
            throw new InvalidOperationException("The text of SegmentReader.ece is hidden.");
        }

        internal static string ecf()
        {
            throw new InvalidOperationException("The text of SegmentReader.ecf is hidden.");
        }

        /// <summary>
        /// Because these members are internal, only code in the same assembly, or in one granted
        /// friend access, can reach them. A program that uses only the public API, such as the
        /// example, reaches them only through library calls.
        /// </summary>
        internal static string ecg()
        {
            throw new InvalidOperationException("The text of SegmentReader.ecg is hidden.");
        }
    }
}
