namespace WelviVio.MEP
{
    /// <summary>
    /// 支路类
    /// </summary>
    public class HYBranch
    {
        /// <summary>
        /// 支路阻力
        /// </summary>
        public double Resistance { get; set; }
    }
}
