// ReSharper disable InconsistentNaming
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA24 : ModelTable
    {
        /// <summary>
        /// Builds GVA24 from fourteen columns in name order, with the same key shape as GVA22:
        /// ID_GVA24 under PK_GVA24, a non-null COD_TRANSP under the unique IX_0, and a non-unique
        /// IX_1 on NOMBRE_TRA.
        /// </summary>
        public GVA24() : base("GVA24")
        {
            Columns.Add(new ModelColumn("CATEG_TRAN"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("COD_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_TRANSP has MaxLength 10, as COD_VENDED has in GVA23. Both are the non-null code
            // columns under their tables' unique IX_0.
            Columns.Add(new ModelColumn("COD_TRANSP"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CUIT_TRANS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DOM_TRANS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // E_MAIL, TELEFONO, LOCALIDAD, COD_POSTAL and COD_PROVIN have the same type and
            // MaxLength as the columns of those names in GVA23 (60, 30, 50, 8 and 2). Each table
            // declares them on its own, so a width changed in one file stays unchanged in the
            // other.
            Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA24"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_TRA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_RECAR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("WEB"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TRANSP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_TRA"}});
            Indexes.Add(new ModelIndex("PK_GVA24"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA24"}});
        }
    }
}
