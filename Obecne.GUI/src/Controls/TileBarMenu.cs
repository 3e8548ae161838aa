/*
 * Works out the tile bar's background colour from the product group in S.Produkt the first time
 * BackColor is read, and keeps it in _backColor. SetWhiteBackColor replaces that cached value with
 * white.
 */
using System.Drawing;
using DevExpress.XtraBars.Navigation;
using Obecne.GUI.Tridy;
using S = Obecne.GUI.Tridy.Sdilene;
using Obecne.Base.ALEX;
using System.ComponentModel;

namespace Obecne.GUI.Controls
{
    public class TileBarMenu : TileBar
    {
        private Color? _backColor;
        public override Color BackColor
        {
            get
            {
                // Nothing is recomputed once _backColor is filled. Only the getter is overridden,
                // so assigning BackColor goes to the base setter and is not seen here after the
                // first read.
                if (_backColor == null)
                {
                    // In the designer the base colour is used, so the product colours never show
                    // there.
                    if (!S.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
                    {
                        switch (S.Produkt)
                        {
                            case SkupinaProduktu.Ozo:
                                _backColor = Color.FromArgb(188,166,150);
                                break;
                            case SkupinaProduktu.WorkFlow:
                            case SkupinaProduktu.SPIS:
                                _backColor = Color.FromArgb(235, 236, 239);
                                break;
                            default:
                                _backColor = base.BackColor;
                                break;
                        }
                    }
                    else
                    {
                        _backColor = base.BackColor;
                    }
                }
                // Every branch above assigns _backColor, so Value cannot be null at this point.
                return _backColor.Value;
            }
        }

        public void SetWhiteBackColor()
        {
            _backColor = Color.White;
        }
    }
}
