/*
 * Groups the shared value types and enums used by the importing code: a scored result record with
 * four slots, a 3D edge whose two ends carry labels, and the on/off, shape and constraint kinds
 * that Element stores.
 */
using System;

namespace App.Importing
{
    /// <summary>
    /// 公用类
    /// </summary>
    class Definitions
    {
        public struct ResultRecord
        {
            public string Text;
            public double Score;
            public int Index;
            public int Flag;
            public int FirstSlot;
            public int SecondSlot;
            public int ThirdSlot;
            public int FourthSlot;

            /// <summary>
            /// Restores the record to its empty state, with Text as "", Index as -1 and every slot
            /// as SectionListState.DefaultSlot, so a plain default(ResultRecord), whose fields are
            /// all zero or null, is not the same as a reset one.
            /// </summary>
            public void Reset()
            {
                this.Text = "";
                this.Score = 0d;
                this.Index = -1;
                this.Flag = 0;
                this.FirstSlot = App.Xml.SectionListState.DefaultSlot;
                this.SecondSlot = App.Xml.SectionListState.DefaultSlot;
                this.ThirdSlot = App.Xml.SectionListState.DefaultSlot;
                this.FourthSlot = App.Xml.SectionListState.DefaultSlot;
            }
        }

        public struct LabeledEdge
        {
            public Vector3 Start;
            public Vector3 End;
            public string StartLabel;
            public string EndLabel;

            /// <summary>
            /// Because LabeledEdge is a struct, Assign changes only the copy it is called on, so an
            /// edge already added to a list keeps its old values.
            /// </summary>
            public void Assign(Vector3 start, Vector3 end, string startLabel, string endLabel)
            {
                this.Start = start;
                this.End = end;
                this.StartLabel = startLabel;
                this.EndLabel = endLabel;
            }
        }

        public enum FlagKind
        {
            Off = 0,
            On = 1
        }

        public enum ShapeKind
        {
            Point = 0,
            Line = 1,
            Face = 2,
            Volume = 3
        }

        public enum ConstraintKind
        {
            Free = 0,
            Distance = 1,
            Angle = 2,
            Fixed = 3
        }
    }
}
