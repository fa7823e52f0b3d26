namespace WelviVio.BIM
{
    /// <summary>
    /// 是否添加喷头管径
    /// </summary>
    public enum AddSprinklerDiameter
    {
        /// <summary>
        /// YES is 0, so an unset value means YES.
        /// </summary>
        YES = 0,

        NO = 1,
    }
}
