/*
 * Builds the label rows for a DevExpress TreeList from the files' labels and restores the focused
 * row. PriraditStitky maps each label to the other labels it shares a file with.
 * VytvoritStromStitku turns that map into root rows with child rows, sorts them by name, then adds
 * system rows. FocusStitku finds a previously chosen row again by label id and parent id.
 */
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using SU.Base.Entity;
using SU.GUI.Entity;
using Obecne.Base;

namespace SU.GUI.Tridy
{
    internal class SouborGridHelper
    {
        public static List<EStitekTree> VytvoritStromStitku(IEnumerable<ESoubor> soubory,	Dictionary<EStitek, HashSet<EStitek>> vsechnyStitky)
    {
        var result = new List<EStitekTree>();
        // Every row takes the next counter value, so a label shown as a child under several roots
        // still gets distinct ids.
        var unikatni = 0;

        foreach (var key in vsechnyStitky)
        {
            var stitekTree = new EStitekTree
            {
                UnikatniId = unikatni++,
                Rodic = null,
                Stitek = key.Key
            };

            result.Add(stitekTree);

            foreach (var dep in key.Value)
            {
                result.Add(new EStitekTree
                {
                    UnikatniId = unikatni++,
                    Rodic = stitekTree,
                    Stitek = dep
                });
            }
        }

        // Sorting before the system rows are appended keeps the "Bez" and "Vse" rows at the end of
        // the list.
        result = result.OrderBy(s => s.Stitek.Nazev).ToList();

        var soubory2 = soubory.Where(s => !s.Stitky.Any()).ToList();
        // The row for files without labels is added only when such files exist, while the "Vse"
        // row is always added.
        if (soubory2.Any())
        {
            var stitek2 = new EStitek
            {
                Id = (int)EStitekSystemovy.Bez,
                Nazev = ((EStitekSystemovy)EStitekSystemovy.Bez).GetDescription(),
                IndexObrazku = 16,
                Soubory = soubory2
            };

            result.Add(new EStitekTree
            {
                UnikatniId = unikatni++,
                Rodic = null,
                Stitek = stitek2
            });
        }

        var stitek3 = new EStitek
        {
            Id = (int)EStitekSystemovy.Vse,
            Nazev = EStitekSystemovy.Vse.GetDescription(),
            IndexObrazku = 12,
            Soubory = soubory.ToList()
        };

        result.Add(new EStitekTree
        {
            UnikatniId = unikatni++,
            Rodic = null,
            Stitek = stitek3
        });

        return result;
    }

		public static Dictionary<EStitek, HashSet<EStitek>> PriraditStitky(IEnumerable<ESoubor> soubory)
		{
			var vsechnyStitky = new Dictionary<EStitek, HashSet<EStitek>>();
			foreach (var soubor in soubory)
			{
				foreach (var stitek in soubor.Stitky)
				{
					if (!vsechnyStitky.ContainsKey(stitek))
						vsechnyStitky.Add(stitek, new HashSet<EStitek>());
					// Example: one file labelled A, B, C yields A→{B,C}, B→{A,C}, C→{A,B}, and
					// sets merge partners from other files.
					foreach (var dalsi in soubor.Stitky.Where(x => x.Id != stitek.Id))
						vsechnyStitky[stitek].Add(dalsi);
				}
			}
			return vsechnyStitky;
		}

        public static void FocusStitku(DevExpress.XtraTreeList.TreeList treeStitky, TreeListColumn colId, EStitekTree stitekTree)
        {
            if (stitekTree != null)
            {
                // Both ids must match; for a root entry the parent side compares null with null.
                var nodeFound = treeStitky.FindNode(x => (int)x.GetValue(colId) == stitekTree.Stitek.Id && (int?)x.ParentNode?.GetValue(colId) == stitekTree.Rodic?.Stitek?.Id);

                if (nodeFound == null)
                {
                    // If the exact row is gone, this falls back to the root row of the parent
                    // label. If that is missing too, focus stays on the first row.
                    nodeFound = treeStitky.FindNode(x => (int)x.GetValue(colId) == stitekTree.Rodic?.Stitek?.Id && x.ParentNode == null);
                    treeStitky.MoveFirst();
                }
                else
                    treeStitky.SetFocusedNode(nodeFound);

                if (nodeFound != null)
                    treeStitky.SetFocusedNode(nodeFound);
            }
            else
                treeStitky.MoveFirst();
        }

    }
}
