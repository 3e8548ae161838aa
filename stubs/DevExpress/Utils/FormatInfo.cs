// Stand-in for the DevExpress component suite: display and edit formats of values.
using System;
using System.ComponentModel;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class FormatInfo
    {
        public FormatInfo() { FormatString = ""; }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public IFormatProvider Format { get; set; }
        public bool IsEmpty => FormatType == FormatType.None && string.IsNullOrEmpty(FormatString) && Format == null;

        public void Assign(FormatInfo info)
        {
            FormatType = info.FormatType; FormatString = info.FormatString; Format = info.Format;
        }

        public void Reset() { FormatType = FormatType.None; FormatString = ""; Format = null; }

        /// <summary>Formats the value by FormatString ("{0:...}" or a bare format) and Format.</summary>
        public virtual string GetDisplayText(object val)
        {
            if (val == null || val is DBNull) return "";
            if (Format is ICustomFormatter cf) return cf.Format(FormatString, val, Format);
            string fs = FormatString ?? "";
            if (FormatType == FormatType.None || fs.Length == 0) return Convert.ToString(val);
            try
            {
                if (fs.Contains("{")) return string.Format(Format, fs, val);
                if (val is IFormattable f) return f.ToString(fs, Format);
            }
            catch (FormatException) { }
            return Convert.ToString(val);
        }
    }
}
