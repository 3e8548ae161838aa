// Stand-in for the DevExpress component suite: the repository items of the rich edit bar editors (lists
// of values kept with the control they serve).
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraRichEdit.Design
{
    public class RepositoryItemRichEditFontSizeEdit : RepositoryItemComboBox { public RichEditControl Control { get; set; } }
    public class RepositoryItemRichEditStyleEdit : RepositoryItemComboBox { public RichEditControl Control { get; set; } }
}

namespace DevExpress.XtraRichEdit.Forms.Design
{
    public class RepositoryItemBorderLineStyle : RepositoryItemComboBox { public RichEditControl Control { get; set; } }
    public class RepositoryItemBorderLineWeight : RepositoryItemComboBox { public RichEditControl Control { get; set; } }
    public class RepositoryItemFloatingObjectOutlineWeight : RepositoryItemComboBox { public RichEditControl Control { get; set; } }
}
