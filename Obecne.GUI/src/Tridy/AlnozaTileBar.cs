/*
 * A DevExpress TileBar whose item clicks toggle that item's drop-down open and closed, plus a
 * static routine that narrows tile bars inside drop-down containers. ScaleControl records the
 * latest scaling factor in a static field shared by every instance. ZkraceniTileBaru multiplies
 * its computed widths by that factor, so it only gives scaled results after some AlnozaTileBar has
 * been scaled. OnMouseUp remembers the drop-down it opened in a field, which lets a second click
 * on the same item close it.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;

namespace Obecne.GUI.Tridy
{
    public class AlnozaTileBar : TileBar
    {
        #region static
        /// <summary>
        /// Stays 1 by 1 until the first ScaleControl call; later calls from any instance overwrite
        /// it.
        /// </summary>
        private static SizeF _scaleFactor = new SizeF(1, 1);
        #endregion

        #region protected
        /// <summary>
        /// The drop-down this bar last opened; cleared when a click closes it.
        /// </summary>
        TileBarDropDownContainer m_otevreny_dropdown = null;
        #endregion

        #region konstruktor
        public AlnozaTileBar()
        {

        }
        #endregion

        #region metody

        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            _scaleFactor = factor;
        }

        protected override void OnMouseUp(
            MouseEventArgs e)
        {
            // Calculate hit info
            TileControlHitInfo hitInfo = CalcHitInfo(e.Location);
            // Only a hit on an item yields item info. The click is then handled here when it lands
            // in the item's drop-down area or anywhere on the item named tileManazer; otherwise it
            // goes to the base handler.
            var itemInfo = hitInfo.InItem ? hitInfo.ItemInfo as TileBarItemViewInfo : null;

            // Item clicked
            if (itemInfo != null
                && (itemInfo.DropDownBounds.Contains(e.Location) || itemInfo.Item.Name == "tileManazer"))
            {
                // Toggle: if the current drop-down is showing and is the one this bar opened, it
                // is hidden and forgotten; any other state opens the clicked item's drop-down and
                // remembers it.
                var m_novy_dropdown_menu = GetDropDown();
                if (m_novy_dropdown_menu != null && m_novy_dropdown_menu.Visible && (m_novy_dropdown_menu == m_otevreny_dropdown))
                {
                    m_otevreny_dropdown = null;
                    HideDropDownWindow();
                }
                else
                {
                    m_otevreny_dropdown = m_novy_dropdown_menu;
                    ShowDropDown(itemInfo.Item as TileBarItem);
                }
            }
            else
            {
                // Clicks outside an item's drop-down area keep the default tile behaviour.
                base.OnMouseUp(e);
            }
        }

        /// <summary>
        /// Prevzato z https://www.devexpress.com/Support/Center/Question/Details/T247253
        /// </summary>
        public static void ZkraceniTileBaru(Control.ControlCollection menu)
        {
            // Only TileBarDropDownContainer members are changed; other controls in the collection
            // are skipped.
            foreach (var item in menu)
            {
                if (item is TileBarDropDownContainer)
                {
                    var ddc = item as TileBarDropDownContainer;
                    foreach (object tbObj in ddc.Controls)
                    {
                        // Each child is expected to be a TileBar; the black one is treated as the
                        // menu part that shares the container's width with the other.
                        var tileBar = tbObj as TileBar;
                        // Undocked, non-black bars are resized to fit their visible items; other
                        // bars take the else branch.
                        if (tileBar.Dock == DockStyle.None && tileBar.BackColor != Color.Black)
                        {
                            var pocetPolozek = tileBar.Groups.SelectMany(g => g.Items).Count(i => i.Visible);
                            var pocetWideTile = tileBar.Groups.SelectMany(g => g.Items).Where(i => ((TileBarItem)i).ItemSize == TileBarItemSize.Wide).Count(i => i.Visible);
                            int newWidth;

                            // Visible wide items count as half a wide-tile width each and the rest
                            // as a full one, then gaps are added. Example: 4 visible items (2 of
                            // them wide), WideTileWidth 100, IndentBetweenItems 10, one group,
                            // scale 1 and padding 5 and 5. This gives (4 - 1) * 100 = 300, plus (4
                            // - 1) * 10 = 330, plus 0 group gaps, times 1, plus 10 = 340.
                            newWidth = (int)((pocetPolozek - pocetWideTile * .5) * tileBar.WideTileWidth);
                            newWidth += (pocetPolozek - tileBar.Groups.Count()) * tileBar.IndentBetweenItems;
                            newWidth += (tileBar.Groups.Count() - 1) * tileBar.IndentBetweenGroups;
                            // Padding is added after scaling, so it is not scaled.
                            newWidth = (int)(newWidth * _scaleFactor.Width);
                            newWidth += tileBar.Padding.Left + tileBar.Padding.Right;
                            // The bar only ever narrows; a computed width at or above the
                            // container width leaves its size as it is.
                            if (newWidth < ddc.Size.Width)
                            {
                                tileBar.Size = new Size(newWidth, tileBar.Size.Height);
                            }

                            // The black bar is the first child, or else the second, so the
                            // container needs at least two children when the first is not black.
                            var menu_container_tile_bar = ddc.Controls[0] as TileBar;
                            if (menu_container_tile_bar.BackColor != Color.Black)
                            {
                                menu_container_tile_bar = ddc.Controls[1] as TileBar;
                            }

                            // The black bar fills the rest of the container to the right of the
                            // computed width, at the other bar's height.
                            menu_container_tile_bar.Size = new Size((ddc.Size.Width - newWidth), tileBar.Size.Height);
                            menu_container_tile_bar.Location = new Point(newWidth, menu_container_tile_bar.Location.Y);
                        }
                        else
                        {
                            // Each hidden item trims one wide tile plus one item gap from the
                            // bar's current width, so the cut is relative to whatever width the
                            // bar had before the call.
                            foreach (var group in tileBar.Groups)
                            {
                                foreach (ITileItem tbi in group.Items)
                                {
                                    if (!tbi.Visible)
                                    {
                                        tileBar.Size = new Size(tileBar.Size.Width -
                                            (tileBar.WideTileWidth + tileBar.IndentBetweenItems), tileBar.Size.Height);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }

}
