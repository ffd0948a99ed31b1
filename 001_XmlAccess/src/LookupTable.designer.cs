namespace XmlAccess {
    
    
    internal class LookupTable {
        
        internal static string TextDfi;
        
        internal static string TextDfj;
        
        internal static string TextDfk;
        
        internal static string TextDfl;
        
        internal static string TextDfm;
        
        internal static string TextDfn;
        
        internal static string TextDfo;
        
        internal static string TextDfp;
        
        internal static string TextDfq;
        
        internal static string TextDfr;
        
        internal static string StringA;
        
        internal static string StringCapA;
        
        internal static string StringB;
        
        internal static string StringCapB;
        
        internal static string StringC;
        
        internal static string StringCapC;
        
        internal static string StringD;
        
        internal static string StringCapD;
        
        internal static string StringE;
        
        internal static string StringCapE;
        
        internal static string StringF;
        
        internal static string StringCapF;
        
        internal static string StringG;
        
        internal static string StringCapG;
        
        internal static string StringH;
        
        internal static string StringCapH;
        
        internal static string StringI;
        
        internal static string StringCapI;
        
        internal static string StringJ;
        
        public LookupTable() {
        }
        
        static LookupTable() {
            TextDfi = ((string)(StringTable.SegmentAt35986Len50()));
            TextDfj = ((string)(StringTable.SegmentAt35056Len32()));
            TextDfk = ((string)(StringTable.SegmentAt34206Len4()));
            TextDfl = ((string)(StringTable.SegmentAt34124Len30()));
            TextDfm = ((string)(StringTable.SegmentAt33398Len28()));
            TextDfn = ((string)(StringTable.SegmentAt32874Len48()));
            TextDfo = ((string)(StringTable.SegmentAt32026Len30()));
            TextDfp = ((string)(StringTable.SegmentAt31326Len26()));
            TextDfq = ((string)(StringTable.SegmentAt10660Len12()));
            TextDfr = ((string)(StringTable.SegmentAt30260Len38()));
            StringA = ((string)(StringTable.SegmentAt29458Len38()));
            StringCapA = ((string)(StringTable.SegmentAt28378Len44()));
            StringB = ((string)(StringTable.SegmentAt27350Len46()));
            StringCapB = ((string)(StringTable.SegmentAt26354Len42()));
            StringC = ((string)(StringTable.SegmentAt25564Len28()));
            StringCapC = ((string)(StringTable.SegmentAt16836Len34()));
            StringD = ((string)(StringTable.SegmentAt24174Len34()));
            StringCapD = ((string)(StringTable.SegmentAt23492Len40()));
            StringE = ((string)(StringTable.SegmentAt22664Len38()));
            StringCapE = ((string)(StringTable.SegmentAt31286Len40()));
            StringF = ((string)(StringTable.SegmentAt20784Len50()));
            StringCapF = ((string)(StringTable.SegmentAt15700Len26()));
            StringG = ((string)(StringTable.SegmentAt22256Len32()));
            StringCapG = ((string)(StringTable.SegmentAt18532Len26()));
            StringH = ((string)(StringTable.SegmentAt17872Len32()));
            StringCapH = ((string)(StringTable.SegmentAt17090Len32()));
            StringI = ((string)(StringTable.SegmentAt16326Len26()));
            StringCapI = ((string)(StringTable.SegmentAt15692Len34()));
            StringJ = ((string)(StringTable.SegmentAt15098Len40()));
        }
    }
}
