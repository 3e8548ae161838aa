// Stand-in for the DevExpress component suite: sizes of an editor's parts (its text area and border).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraEditors.ViewInfo
{
    /// <summary>An editor part whose height follows its content at a given width.</summary>
    public interface IHeightAdaptable
    {
        int CalcHeight(GraphicsCache cache, int width);
    }

    /// <summary>Turns a client rectangle into the bounds with the border around it.</summary>
    public class BorderPainter
    {
        readonly Size border;
        public BorderPainter(Size border) { this.border = border; }
        public Rectangle CalcBoundsByClientRectangle(ObjectInfoArgs e)
        {
            var r = e.Bounds;
            return new Rectangle(r.X - border.Width / 2, r.Y - border.Height / 2, r.Width + border.Width, r.Height + border.Height);
        }
    }

    public class BaseEditViewInfo
    {
        public BaseEditViewInfo(BaseEdit edit) { OwnerEdit = edit; }
        public BaseEdit OwnerEdit { get; }
        public Rectangle Bounds => OwnerEdit.Bounds;
        /// <summary>The area inside the border.</summary>
        public Rectangle ClientRect => OwnerEdit.ClientRectangle;
        public BorderPainter BorderPainter => new BorderPainter(OwnerEdit.Size - OwnerEdit.ClientSize);
    }

    public class TextEditViewInfo : BaseEditViewInfo
    {
        public TextEditViewInfo(TextEdit edit) : base(edit) { }
        /// <summary>The area of the text box (in the editor's coordinates).</summary>
        public Rectangle MaskBoxRect
        {
            get
            {
                var box = ((TextEdit)OwnerEdit).MaskBox;
                var r = box.ClientRectangle;
                return new Rectangle(box.Left + r.X, box.Top + r.Y, r.Width, r.Height);
            }
        }
    }

    public class MemoEditViewInfo : TextEditViewInfo, IHeightAdaptable
    {
        public MemoEditViewInfo(MemoEdit edit) : base(edit) { }

        /// <summary>Height of the whole text wrapped at the width (with the text box's margins).</summary>
        public int CalcHeight(GraphicsCache cache, int width)
        {
            var box = ((MemoEdit)OwnerEdit).MaskBox;
            string text = box.Text.Length == 0 ? " " : box.Text;
            var size = TextRenderer.MeasureText(cache.Graphics, text, box.Font, new Size(width, int.MaxValue), TextFormatFlags.WordBreak | TextFormatFlags.TextBoxControl);
            return size.Height + (box.Height - box.ClientSize.Height);
        }
    }
}
