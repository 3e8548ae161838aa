/*
 * A tree node that links a label to its parent node.
 */
using System;

namespace SU.GUI.Entity
{
    class EStitekTree
    {
        public Int32 UnikatniId { get; set; }
        public EStitekTree Rodic { get; set; }
        public EStitek Stitek { get; set; }
    }
}
