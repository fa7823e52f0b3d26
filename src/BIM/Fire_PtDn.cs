namespace WelviVio.BIM
{
    /// <summary> 根据点连线打洞 </summary>
    public class Fire_PtDn
    {
        #region -- 消洒主管id
        /// <summary>
        /// Plain field with no validation; the Id property reads and writes it unchanged, so any
        /// int, including zero or negative, is kept.
        /// </summary>
        private int _id;
        /// <summary> 消洒主管id </summary>
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        #endregion
        #region -- 危险等级id
        private int _dangerId;
        /// <summary> 危险等级id </summary>
        public int DangerId
        {
            get { return _dangerId; }
            set { _dangerId = value; }
        }

        #endregion
        #region -- 喷洒直径
        /// <summary>
        /// No unit or range is checked here.
        /// </summary>
        private int _diameter;
        /// <summary> 喷洒直径 </summary>
        public int Diameter
        {
            get { return _diameter; }
            set { _diameter = value; }
        }

        #endregion
        #region -- 喷头数量
        private int _sprinklerNum;
        /// <summary> 喷头数量 </summary>
        public int SprinklerNum
        {
            get { return _sprinklerNum; }
            set { _sprinklerNum = value; }
        }

        #endregion

        #region -- 管件开洞选项

        /// <summary>
        /// A plain enum field: until AddInfo is set it reads YES (0), as AddSprinklerDiameter
        /// says, never null.
        /// </summary>
        AddSprinklerDiameter _addInfo;

        public AddSprinklerDiameter AddInfo
        {
            get { return _addInfo; }
            set { _addInfo = value; }
        }

        #endregion




    }
}
