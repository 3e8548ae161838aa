// Stand-in: namespaces of the component suite's grid and data parts that the parts import without using any of their types.
namespace DevExpress.Data.Db { }
namespace DevExpress.Data.Extensions { }
namespace DevExpress.Data.Linq { }
namespace DevExpress.Data.Linq.Helpers { }
namespace DevExpress.XtraGrid.Editors { }
