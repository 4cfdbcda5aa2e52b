namespace WelviVio.HVAC
{
    /// <summary>连接管材方式</summary>
    public enum ConnectPipeStyle
    {
        /// <summary>弯头</summary>
        Elbow = 0,
        /// <summary>三通</summary>
        Tee = 1,
        /// <summary>四通</summary>
        Cross = 2,
        /// <summary>异径</summary>
        Reduce = 3,
        /// <summary>回弯</summary>
        Back = 4,

    }
}
