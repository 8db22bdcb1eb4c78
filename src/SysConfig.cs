/*
 * Holds the detection settings that FrmDetectConfig shows and writes back on OK.
 */
namespace LCTServerProvider
{
    public class SysConfig
    {
        public bool IsAutoDetectController { get; set; }

        public int Detect_second { get; set; }
    }
}
