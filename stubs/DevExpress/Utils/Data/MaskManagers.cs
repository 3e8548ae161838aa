// Stand-in for the DevExpress component suite: mask manager types named in mask settings.
namespace DevExpress.Data.Mask
{
    public abstract class MaskManager { }
    public class NumericMaskManager : MaskManager
    {
        public enum ValueAfterDelete { ZeroThenNull, Null, Zero }
    }
    public class RegExpMaskManager : MaskManager { }
    public class DateTimeMaskManager : MaskManager { }
    public class RegularMaskManager : MaskManager { }
    public class SimpleMaskManager : MaskManager { }
}
