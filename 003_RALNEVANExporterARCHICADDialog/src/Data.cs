namespace RALNEVANExporterARCHICAD_Dialog.Data
{
    /// <summary>
    /// 属性ファイル(Attribute.csv)の1行分の値。ReadCSV_Attは1つの変数を行ごとに使い回し、
    /// 値のコピーを辞書に格納するため構造体とする。
    /// </summary>
    struct AttributeStruct
    {
        internal int index;
        internal string name;
        internal double doubleValue;
        internal int flag1;
        internal int flag2;
        internal int flag3;
        internal int flag4;

        /// <summary>
        /// 全項目を初期値に戻す
        /// </summary>
        internal void init()
        {
            // init must reset every field, because ReadCSV_Att reuses one variable for every row.
            // A field left out here would carry the previous row's value into the next copy
            // stored.
            index = 0;
            name = "";
            doubleValue = 0;
            flag1 = 0;
            flag2 = 0;
            flag3 = 0;
            flag4 = 0;
        }
    }

    /// <summary>
    /// プロファイル名称の解析結果。コンストラクタの形で断面の種類が決まる。
    /// </summary>
    class ProfileInfo
    {
        /// <summary>
        /// Only the fields that the chosen constructor sets carry meaning for that section kind;
        /// the rest stay 0. For example, the pipe constructor leaves cx and height at 0.
        /// </summary>
        internal int index;
        internal double width;
        internal double cx;
        internal double height;
        internal double margin;

        /// <summary>
        /// RC
        /// </summary>
        internal ProfileInfo(int index)
        {
            this.index = index;
        }

        /// <summary>
        /// H形鋼
        /// </summary>
        internal ProfileInfo(int index, double width, double cx, double height, double margin)
        {
            this.index = index;
            this.width = width;
            this.cx = cx;
            this.height = height;
            this.margin = margin;
        }

        /// <summary>
        /// 角型鋼管、角型鋼管(CFT)
        /// </summary>
        internal ProfileInfo(int index, double width, double height, double margin)
        {
            this.index = index;
            this.width = width;
            this.height = height;
            this.margin = margin;
        }

        /// <summary>
        /// 鋼管、鋼管(CFT)
        /// </summary>
        internal ProfileInfo(int index, double width, double margin)
        {
            this.index = index;
            this.width = width;
            this.margin = margin;
        }
    }
}
